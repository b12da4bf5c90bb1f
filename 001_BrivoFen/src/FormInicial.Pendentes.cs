using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Interim: stands in for the handlers of FormInicial.Eventos2.cs (screens not in the build
    /// yet) and for the elements whose job has no screen yet, so FormInicial builds meanwhile.
    /// Each line goes when its screen lands and its handler joins FormInicial.Eventos.cs; then
    /// this file is deleted.
    /// </summary>
    public partial class FormInicial : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void btnAbastecimento_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnAbcServico_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnAlterSenha_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnArea_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnArqRemessa_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnAtacado_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnAtivoOS_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnBalancete_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnBanda_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnBoleto_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnCartao_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnCategoria_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnCategVeiculos_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnCentroCusto_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnCfop_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnClasse_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnCombustivel_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnComissaoVendedor_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnCondPagOC_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnConsulta_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnContas_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnContrato_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnContratos2_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnContratos3_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnCotacao_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnCtrlChq_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnCurvaAbcAlmox_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnDashAlmox_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnDashCompras_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnDashEntradas_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnDashFrota_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnDashPagar_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnDashReceber_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnDesenhoPneu_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnDespesa_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnDestino_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnDfeMotorista_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnDocumentos_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnDuplicataForn_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnDuplicatas_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnEmpenho_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnEstadoConserv_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnEventoAcerto_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnEventoMotorista_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnEventos_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnFatAnual_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnFatCategoria_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnFatCliente_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnFatMensal_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnFatPeriodo_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnFatVeiculo_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnFonteReceita_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnFormaPgto_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnFormaPreco_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnFuncoes_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnGerBoleto_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnGerCred_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnGerDeb_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnGerInventario_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnGerLigacao_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnGerPed_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnGrupoVeic_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnHistPadrao_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnHonorario_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnImportarCta_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnInventario_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnJuncao2_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnJuncao_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnKardex_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnLFE_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnLFS_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnLinhas_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnMapaCustoVeiculo_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnMapaEstoque_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnMapaFaturamento_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnMapaLote_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnMarca_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnMarcaPneu_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnMdfe_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnMedidaPneu_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnMktEventos_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnMotorista_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnMovDiario_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnNcm_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnNFeClasse_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnNFeCliente_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnNFSe_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnNovaReserva_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnOrdProducao_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnPasseios_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnPlanos_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnPortador_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnPPEvento_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnProcessos_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnPromocao_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnQuatezoEvento2_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnQuatezoEvento_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnQuatezoGarantia_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnQuatezoMarca_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnQuatezoTipo_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRecebForn_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnReciboCred_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnReciboDeb_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRelAcertos_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRelCheque_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRelComissao_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRelComissãoOS_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRelContratos_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRelCredCB_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRelDebCB_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRelHonorario_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRelMovContratos_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRelOsEmit_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRelProdSemVenda_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRelResumoCC_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRelResumoOS_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRelRetencao_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnResumoCaixa_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRetencao_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRodizio_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnRomaneio_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnSaiCcusto_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnServico_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnSolicitacao_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnSugestCompra_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnTaxa_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnTecAgenda_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnTecEvento_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnTecRota_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnTipDoc_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnTransContas_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnTransportadora_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnUsuario_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnVarAtributo_Click(object sender, EventArgs e) => ModuloPendente();
        private void btnVeiculos_Click(object sender, EventArgs e) => ModuloPendente();
        private void txtUsuario_ItemDoubleClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => ModuloPendente();

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e) { }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) => ModuloPendente();

        private static void ModuloPendente()
        {
            Extensoes.MsgPadrao("Modulo Não Disponível", "Mensagem", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}

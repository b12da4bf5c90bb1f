using BrivoFen.Importar;
using BrivoFen.Oficina;
using BrivoFen.Relatorios;
using BrivoFen.Utils;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// The handlers of FormInicial whose screen is not in the build yet (a job issue writes it).
    /// Out of the build until then; FormInicial.Pendentes.cs stands in for each of them meanwhile.
    /// </summary>
    public partial class FormInicial : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void btnAbastecimento_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadAbastecimento frm = new Frota.Net.frmCadAbastecimento();
            AbrirForm(frm);
        }

        private void btnAbcServico_Click(object sender, EventArgs e)
        {
            frmRelAbcServiço frm = new frmRelAbcServiço();
            AbrirForm(frm);
        }

        private void btnAlterSenha_Click(object sender, EventArgs e)
        {
            frmCadSenha frm = new frmCadSenha();
            AbrirForm(frm);
        }

        private void btnArea_Click(object sender, EventArgs e)
        {
            frmCadArea frm = new frmCadArea();
            AbrirForm(frm);
        }

        private void btnArqRemessa_Click(object sender, EventArgs e)
        {
            frmCadArqRemessa frm = new frmCadArqRemessa();
            AbrirForm(frm);
        }

        private void btnAtacado_Click(object sender, EventArgs e)
        {
            frmCadPreco frm = new frmCadPreco();
            AbrirForm(frm);
        }

        private void btnBalancete_Click(object sender, EventArgs e)
        {
            frmRelbanlancete frm = new frmRelbanlancete();
            AbrirForm(frm);
        }

        private void btnBanda_Click(object sender, EventArgs e)
        {
            frmCadBanda frm = new frmCadBanda();
            AbrirForm(frm);
        }

        private void btnBoleto_Click(object sender, EventArgs e)
        {
            frmCadParBoleto frm = new frmCadParBoleto();
            AbrirForm(frm);
        }

        private void btnCategoria_Click(object sender, EventArgs e)
        {
            frmCadCateg frm = new frmCadCateg();
            AbrirForm(frm);
        }

        private void btnCategVeiculos_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadCategoriaVeiculo frm = new Frota.Net.frmCadCategoriaVeiculo();
            AbrirForm(frm);
        }

        private void btnCentroCusto_Click(object sender, EventArgs e)
        {
            frmCadCCusto frm = new frmCadCCusto();
            AbrirForm(frm);
        }

        private void btnCfop_Click(object sender, EventArgs e)
        {
            frmCadCFOP frm = new frmCadCFOP();
            AbrirForm(frm);
        }

        private void btnClasse_Click(object sender, EventArgs e)
        {
            frmCadClasse frm = new frmCadClasse();
            AbrirForm(frm);
        }

        private void btnCombustivel_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadCombustivel frm = new Frota.Net.frmCadCombustivel();
            AbrirForm(frm);
        }

        private void btnComissaoVendedor_Click(object sender, EventArgs e)
        {
            frmRelComissaoVendas frm = new frmRelComissaoVendas();
            AbrirForm(frm);
        }

        private void btnCondPagOC_Click(object sender, EventArgs e)
        {
            frmCadCondPag frm = new frmCadCondPag();
            AbrirForm(frm);
        }

        private void btnConsulta_Click(object sender, EventArgs e)
        {
            frmConsultaSaldo frm = new frmConsultaSaldo();
            AbrirForm(frm);
        }

        private void btnContas_Click(object sender, EventArgs e)
        {
            frmCadConta frm = new frmCadConta();
            AbrirForm(frm);
        }

        private void btnContrato_Click(object sender, EventArgs e)
        {
            frmCadLicContrato frm = new frmCadLicContrato();
            AbrirForm(frm);
        }

        private void btnCotacao_Click(object sender, EventArgs e)
        {
            frmCadCotacao frm = new frmCadCotacao();
            AbrirForm(frm);
        }

        private void btnCtrlChq_Click(object sender, EventArgs e)
        {
            frmCadChequeReceb frm = new frmCadChequeReceb();
            AbrirForm(frm);
        }

        private void btnCurvaAbcAlmox_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelAbcAlmox frm = new Relatorios.frmRelAbcAlmox();
            AbrirForm(frm);
        }

        private void btnDespesa_Click(object sender, EventArgs e)
        {
            frmCadDespesa frm = new frmCadDespesa();
            AbrirForm(frm);
        }

        private void btnDestino_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadDestino frm = new Frota.Net.frmCadDestino();
            AbrirForm(frm);
        }

        private void btnDfeMotorista_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadFrtMotorista frm = new Frota.Net.frmCadFrtMotorista();
            AbrirForm(frm);
        }

        private void btnDocumentos_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadFrotaDocumentos frm = new FrotaNet.frmCadFrotaDocumentos();
            AbrirForm(frm);
        }

        private void btnDuplicataForn_Click(object sender, EventArgs e)
        {
            frmDuplicataPag frm = new frmDuplicataPag();
            AbrirForm(frm);
        }

        private void btnDuplicatas_Click(object sender, EventArgs e)
        {
            frmDuplicata frm = new frmDuplicata();
            AbrirForm(frm);
        }

        private void btnEmpenho_Click(object sender, EventArgs e)
        {
            frmCadLicEmpenho frm = new frmCadLicEmpenho();
            AbrirForm(frm);
        }

        private void btnEventoAcerto_Click(object sender, EventArgs e)
        {
            frmAcertoEvento frm = new frmAcertoEvento();
            AbrirForm(frm);
        }

        private void btnEventoMotorista_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadEventos frm = new Frota.Net.frmCadEventos();
            AbrirForm(frm);
        }

        private void btnEventos_Click(object sender, EventArgs e)
        {
            frmCadEventos frm = new frmCadEventos();
            AbrirForm(frm);
        }

        private void btnFatAnual_Click(object sender, EventArgs e)
        {
            FrotaNet.graficos.frmGraficoFatAnual frm = new FrotaNet.graficos.frmGraficoFatAnual();
            AbrirForm(frm);
        }

        private void btnFatCategoria_Click(object sender, EventArgs e)
        {
            FrotaNet.graficos.frmGraficoFatCategoria frm = new FrotaNet.graficos.frmGraficoFatCategoria();
            AbrirForm(frm);
        }

        private void btnFatCliente_Click(object sender, EventArgs e)
        {
            FrotaNet.graficos.frmGraficoFatCliente frm = new FrotaNet.graficos.frmGraficoFatCliente();
            AbrirForm(frm);
        }

        private void btnFatMensal_Click(object sender, EventArgs e)
        {
            FrotaNet.graficos.frmGraficoFatMensal frm = new FrotaNet.graficos.frmGraficoFatMensal();
            AbrirForm(frm);
        }

        private void btnFatPeriodo_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadLocFatura frm = new FrotaNet.frmCadLocFatura();
            AbrirForm(frm);
        }

        private void btnFatVeiculo_Click(object sender, EventArgs e)
        {
            FrotaNet.graficos.frmGraficoFatVeic frm = new FrotaNet.graficos.frmGraficoFatVeic();
            AbrirForm(frm);
        }

        private void btnFonteReceita_Click(object sender, EventArgs e)
        {
            frmCadFonRec frm = new frmCadFonRec();
            AbrirForm(frm);
        }

        private void btnFormaPgto_Click(object sender, EventArgs e)
        {
            frmCadTipPag frm = new frmCadTipPag();
            AbrirForm(frm);
        }

        private void btnFormaPreco_Click(object sender, EventArgs e)
        {
            frmCadTipPreco frm = new frmCadTipPreco();
            AbrirForm(frm);
        }

        private void btnFuncoes_Click(object sender, EventArgs e)
        {
            frmCadFuncao frm = new frmCadFuncao();
            AbrirForm(frm);
        }

        private void btnGerBoleto_Click(object sender, EventArgs e)
        {
            frmCadParBoleto frm = new frmCadParBoleto();
            AbrirForm(frm);
        }

        private void btnGerCred_Click(object sender, EventArgs e)
        {
            frmCadReceber frm = new frmCadReceber();
            AbrirForm(frm);
        }

        private void btnGerDeb_Click(object sender, EventArgs e)
        {
            frmCadPagar frm = new frmCadPagar();
            AbrirForm(frm);
        }

        private void btnGerInventario_Click(object sender, EventArgs e)
        {
            frmCadRegInvent frm = new frmCadRegInvent();
            AbrirForm(frm);
        }

        private void btnGerLigacao_Click(object sender, EventArgs e)
        {
            frmMktLigacoes frm = new frmMktLigacoes();
            frm.IdCobranca = 0;
            AbrirForm(frm);
        }

        private void btnGerPed_Click(object sender, EventArgs e)
        {
            frmCadPedido frm = new frmCadPedido();
            AbrirForm(frm);
        }

        private void btnGrupoVeic_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadGrupoVeiculo frm = new Frota.Net.frmCadGrupoVeiculo();
            AbrirForm(frm);
        }

        private void btnHistPadrao_Click(object sender, EventArgs e)
        {
            frmCadHistPadrao frm = new frmCadHistPadrao();
            AbrirForm(frm);
        }

        private void btnHonorario_Click(object sender, EventArgs e)
        {
            Cobranca.frmCadHonorario frm = new Cobranca.frmCadHonorario();
            AbrirForm(frm);
        }

        private void btnImportarCta_Click(object sender, EventArgs e)
        {
            Frota.Net.frmProcessaCTA frm = new Frota.Net.frmProcessaCTA();
            AbrirForm(frm);
        }

        private void btnInventario_Click(object sender, EventArgs e)
        {
            frmCadInventario frm = new frmCadInventario();
            AbrirForm(frm);
        }

        private void btnKardex_Click(object sender, EventArgs e)
        {
            frmKardex frm = new frmKardex();
            AbrirForm(frm);
        }

        private void btnLFE_Click(object sender, EventArgs e)
        {
            frmRelLFE frm = new frmRelLFE();
            AbrirForm(frm);
        }

        private void btnLFS_Click(object sender, EventArgs e)
        {
            frmRelLFS frm = new frmRelLFS();
            AbrirForm(frm);
        }

        private void btnLinhas_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadLinhas frm = new FrotaNet.frmCadLinhas();
            AbrirForm(frm);
        }

        private void btnMapaEstoque_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelMapaEstoque frm = new Relatorios.frmRelMapaEstoque();
            AbrirForm(frm);
        }

        private void btnMarca_Click(object sender, EventArgs e)
        {
            Pelrevik.frmCadMarca frm = new Pelrevik.frmCadMarca();
            AbrirForm(frm);
        }

        private void btnMdfe_Click(object sender, EventArgs e)
        {
            frmCadMdfeACBr frm = new frmCadMdfeACBr();
            AbrirForm(frm);
        }

        private void btnMktEventos_Click(object sender, EventArgs e)
        {
            frmMktEventos frm = new frmMktEventos();
            AbrirForm(frm);
        }

        private void btnMotorista_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadFrtMotorista frm = new Frota.Net.frmCadFrtMotorista();
            AbrirForm(frm);
        }

        private void btnMovDiario_Click(object sender, EventArgs e)
        {
            frmRelMovDiario frm = new frmRelMovDiario();
            AbrirForm(frm);
        }

        private void btnNcm_Click(object sender, EventArgs e)
        {
            frmCadNCM frm = new frmCadNCM();
            AbrirForm(frm);
        }

        private void btnNFeClasse_Click(object sender, EventArgs e)
        {
            frmRelNFClasse frm = new frmRelNFClasse();
            AbrirForm(frm);
        }

        private void btnNFeCliente_Click(object sender, EventArgs e)
        {
            frmRelNFSint frm = new frmRelNFSint();
            AbrirForm(frm);
        }

        private void btnNFSe_Click(object sender, EventArgs e)
        {
            frmCadNFSeAcbr frm = new frmCadNFSeAcbr();
            AbrirForm(frm);
        }

        private void btnNovaReserva_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadReserva frm = new Frota.Net.frmCadReserva();
            AbrirForm(frm);
        }

        private void btnOrdProducao_Click(object sender, EventArgs e)
        {
            frmCadOrdProducao frm = new frmCadOrdProducao();
            AbrirForm(frm);
        }

        private void btnPasseios_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadProduto frm = new FrotaNet.frmCadProduto();
            AbrirForm(frm);
        }

        private void btnPlanos_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadPlano frm = new Frota.Net.frmCadPlano();
            AbrirForm(frm);
        }

        private void btnPortador_Click(object sender, EventArgs e)
        {
            frmCadPortador frm = new frmCadPortador();
            AbrirForm(frm);
        }

        private void btnProcessos_Click(object sender, EventArgs e)
        {
            Cobranca.frmCadProcesso frm = new Cobranca.frmCadProcesso();
            AbrirForm(frm);
        }

        private void btnPromocao_Click(object sender, EventArgs e)
        {
            frmCadPromocao frm = new frmCadPromocao();
            AbrirForm(frm);
        }

        private void btnRecebForn_Click(object sender, EventArgs e)
        {
            frmRelEntSint frm = new frmRelEntSint();
            AbrirForm(frm);
        }

        private void btnReciboCred_Click(object sender, EventArgs e)
        {
            BrivoFen.Relatorios.frmReciboCliente frm = new BrivoFen.Relatorios.frmReciboCliente();
            AbrirForm(frm);
        }

        private void btnReciboDeb_Click(object sender, EventArgs e)
        {
            BrivoFen.Relatorios.frmReciboFornecedor frm = new BrivoFen.Relatorios.frmReciboFornecedor();
            AbrirForm(frm);
        }

        private void btnRelAcertos_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelMovAcerto frm = new Relatorios.frmRelMovAcerto();
            AbrirForm(frm);
        }

        private void btnRelCheque_Click(object sender, EventArgs e)
        {
            frmRelCheque frm = new frmRelCheque();
            AbrirForm(frm);
        }

        private void btnRelComissao_Click(object sender, EventArgs e)
        {
            frmRelComissao frm = new frmRelComissao();
            AbrirForm(frm);
        }

        private void btnRelComissãoOS_Click(object sender, EventArgs e)
        {
            Pelrevik.Relatorios.frmRelComissaoOS frm = new Pelrevik.Relatorios.frmRelComissaoOS();
            AbrirForm(frm);
        }

        private void btnRelContratos_Click(object sender, EventArgs e)
        {
            frmRelMovLicContrato frm = new frmRelMovLicContrato();
            AbrirForm(frm);
        }

        private void btnRelCredCB_Click(object sender, EventArgs e)
        {
            frmRelCredCB frm = new frmRelCredCB();
            AbrirForm(frm);
        }

        private void btnRelDebCB_Click(object sender, EventArgs e)
        {
            frmRelDebCB frm = new frmRelDebCB();
            AbrirForm(frm);
        }

        private void btnRelHonorario_Click(object sender, EventArgs e)
        {
            Cobranca.Reports.frmRelMovHonararios frm = new Cobranca.Reports.frmRelMovHonararios();
            AbrirForm(frm);
        }

        private void btnRelMovContratos_Click(object sender, EventArgs e)
        {
            Cobranca.Reports.frmRelMovContrato frm = new Cobranca.Reports.frmRelMovContrato();
            AbrirForm(frm);
        }

        private void btnRelOsEmit_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelMovOs frm = new Relatorios.frmOpRelMovOs();
            AbrirForm(frm);
        }

        private void btnRelResumoOS_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelResumo frm = new Relatorios.frmOpRelResumo();
            AbrirForm(frm);
        }

        private void btnRelRetencao_Click(object sender, EventArgs e)
        {
            frmCadRetencaoPagarMD frm = new frmCadRetencaoPagarMD();
            AbrirForm(frm);
        }

        private void btnRetencao_Click(object sender, EventArgs e)
        {
            frmCadRetencaoPagarMD frm = new frmCadRetencaoPagarMD();
            AbrirForm(frm);
        }

        private void btnSaiCcusto_Click(object sender, EventArgs e)
        {
            frmRelSaiCcusto frm = new frmRelSaiCcusto();
            AbrirForm(frm);
        }

        private void btnServico_Click(object sender, EventArgs e)
        {
            Frota.Net.frmServicos frm = new Frota.Net.frmServicos();
            AbrirForm(frm);
        }

        private void btnSolicitacao_Click(object sender, EventArgs e)
        {
            frmCadSolicitaCli frm = new frmCadSolicitaCli();
            AbrirForm(frm);
        }

        private void btnSugestCompra_Click(object sender, EventArgs e)
        {
            frmCadSugestao frm = new frmCadSugestao();
            AbrirForm(frm);
        }

        private void btnTaxa_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadTaxa frm = new Frota.Net.frmCadTaxa();
            AbrirForm(frm);
        }

        private void btnTecEvento_Click(object sender, EventArgs e)
        {
            Pelrevik.frmCadTecEvento frm = new Pelrevik.frmCadTecEvento();
            AbrirForm(frm);
        }

        private void btnTipDoc_Click(object sender, EventArgs e)
        {
            frmCadTipDoc frm = new frmCadTipDoc();
            AbrirForm(frm);
        }

        private void btnTransContas_Click(object sender, EventArgs e)
        {
            frmCadTranfConta frm = new frmCadTranfConta();
            AbrirForm(frm);
        }

        private void btnTransportadora_Click(object sender, EventArgs e)
        {
            frmCadTransportadora frm = new frmCadTransportadora();
            AbrirForm(frm);
        }

        private void btnUsuario_Click(object sender, EventArgs e)
        {
            frmCadFunc frm = new frmCadFunc();
            AbrirForm(frm);
        }

        private void btnVarAtributo_Click(object sender, EventArgs e)
        {
            frmCadProdutoVarAtributo2 frm = new frmCadProdutoVarAtributo2();
            AbrirForm(frm);
        }

        private void btnVeiculos_Click(object sender, EventArgs e)
        {
            frmCadVeiculo2 frm = new frmCadVeiculo2();
            AbrirForm(frm);
        }

        private void txtUsuario_ItemDoubleClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadSenha frm = new frmCadSenha();
            AbrirForm(frm);
        }

        /// <summary>
        /// Decides whether an update should be installed. The answer goes into resposta, which the
        /// completed handler reads afterwards. It is true only when a newer version exists and the
        /// download dialog closes with DialogResult.Yes.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            if (VersaoSistema.NovaVersao())
            {
                frmDownload frmDown = new frmDownload();
                frmDown.Versao = VersaoSistema.Versao;
                frmDown.ShowDialog();

                if (frmDown.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    resposta = true;
                }
                else
                {
                    resposta = false;
                }

                frmDown.Dispose();
            }
            else
            {
                resposta = false;
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (resposta)
            {
                frmSystemUpdate frm = new frmSystemUpdate();
                frm.Versao = VersaoSistema.Versao;
                frm.ShowDialog();
                frm.Dispose();
            }
            else
            {
                Extensoes.MsgPadrao("Nenhuma Atualização Disponível", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }

            backgroundWorker1.CancelAsync();
        }
    }
}

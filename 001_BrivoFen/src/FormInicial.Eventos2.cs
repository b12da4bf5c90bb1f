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
        private void btnCentroCusto_Click(object sender, EventArgs e)
        {
            frmCadCCusto frm = new frmCadCCusto();
            AbrirForm(frm);
        }

        private void btnComissaoProduto_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelComissaoProdutos frm = new Relatorios.frmRelComissaoProdutos();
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

        private void btnEmpenho_Click(object sender, EventArgs e)
        {
            frmCadLicEmpenho frm = new frmCadLicEmpenho();
            AbrirForm(frm);
        }

        private void btnEntForn_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelEntFornNF frm = new Relatorios.frmRelEntFornNF();
            AbrirForm(frm);
        }

        private void btnEntNF_Click(object sender, EventArgs e)
        {
            frmReceb frm = new frmReceb();
            AbrirForm(frm);
        }

        private void btnEtiqCodBarra_Click(object sender, EventArgs e)
        {
            BrivoFen.Relatorios.frmRelListEtiqProd frm = new BrivoFen.Relatorios.frmRelListEtiqProd();
            AbrirForm(frm);
        }

        private void btnFatAnalitico_Click(object sender, EventArgs e)
        {
            frmRelFatAnalitico frm = new frmRelFatAnalitico();
            AbrirForm(frm);
        }

        private void btnFatPeriodo_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadLocFatura frm = new FrotaNet.frmCadLocFatura();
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

        private void btnGnre_Click(object sender, EventArgs e)
        {
            frmCadGnre3 frm = new frmCadGnre3();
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

        private void btnListInvent_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelListInvent frm = new Relatorios.frmRelListInvent();
            AbrirForm(frm);
        }

        private void btnListPedido_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelListPedido frm = new Relatorios.frmRelListPedido();
            AbrirForm(frm);
        }

        private void btnListProd_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelListProd frm = new Relatorios.frmRelListProd();
            AbrirForm(frm);
        }

        private void btnManutencao_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadOS frm = new Frota.Net.frmCadOS();
            AbrirForm(frm);
        }

        private void btnMapaCompras_Click(object sender, EventArgs e)
        {
            FrotaNet.FrmMapaCompras frm = new FrotaNet.FrmMapaCompras();
            AbrirForm(frm);
        }

        private void btnMdfe_Click(object sender, EventArgs e)
        {
            frmCadMdfeACBr frm = new frmCadMdfeACBr();
            AbrirForm(frm);
        }

        private void btnMecOs_Click(object sender, EventArgs e)
        {
            Oficina.frmCadOSMec frm = new Oficina.frmCadOSMec();
            AbrirForm(frm);
        }

        private void btnMktEventos_Click(object sender, EventArgs e)
        {
            frmMktEventos frm = new frmMktEventos();
            AbrirForm(frm);
        }

        private void btnMovSolict_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelSolicit frm = new Relatorios.frmOpRelSolicit();
            AbrirForm(frm);
        }

        private void btnNFe_Click(object sender, EventArgs e)
        {
            frmCadNfeAcbr frm = new frmCadNfeAcbr();
            AbrirForm(frm);
        }

        private void btnNFeEmit_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelSaiCliNF frm = new Relatorios.frmRelSaiCliNF();
            AbrirForm(frm);
        }

        private void btnNovoPedido_Click(object sender, EventArgs e)
        {
            frmCadPedido2 frm = new frmCadPedido2();
            frm.CodPedido = 0;
            AbrirForm(frm);
        }

        private void btnOrcamento_Click(object sender, EventArgs e)
        {
            frmCadOrcamento frm = new frmCadOrcamento();
            frm.IdPedido = 0;
            AbrirForm(frm);
        }

        private void btnOrdCompPer_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelMovOC frm = new Relatorios.frmRelMovOC();
            AbrirForm(frm);
        }

        private void btnOrdCompra_Click(object sender, EventArgs e)
        {
            frmCadOrdCompra frm = new frmCadOrdCompra();
            AbrirForm(frm);
        }

        private void btnOrdProducao_Click(object sender, EventArgs e)
        {
            frmCadOrdProducao frm = new frmCadOrdProducao();
            AbrirForm(frm);
        }

        private void btnPneus_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadPneus frm = new FrotaNet.frmCadPneus();
            AbrirForm(frm);
        }

        private void btnProcessos_Click(object sender, EventArgs e)
        {
            Cobranca.frmCadProcesso frm = new Cobranca.frmCadProcesso();
            AbrirForm(frm);
        }

        private void BtnProdutos_Click(object sender, EventArgs e)
        {
            frmCadProd frm = new frmCadProd();
            AbrirForm(frm);
        }

        private void btnProdutosValidade_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelListaProdValid frm = new Relatorios.frmRelListaProdValid();
            AbrirForm(frm);
        }

        private void btnRecebProd_Click(object sender, EventArgs e)
        {
            frmRelEntProd frm = new frmRelEntProd();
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

        private void btnRelContratos_Click(object sender, EventArgs e)
        {
            frmRelMovLicContrato frm = new frmRelMovLicContrato();
            AbrirForm(frm);
        }

        private void btnRelGarantia_Click(object sender, EventArgs e)
        {
            Pelrevik.Relatorios.frmRelGarantia frm = new Pelrevik.Relatorios.frmRelGarantia();
            AbrirForm(frm);
        }

        private void btnRelHonorario_Click(object sender, EventArgs e)
        {
            Cobranca.Reports.frmRelMovHonararios frm = new Cobranca.Reports.frmRelMovHonararios();
            AbrirForm(frm);
        }

        private void btnRelMovArma_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelSaiArma frm = new Relatorios.frmRelSaiArma();
            AbrirForm(frm);
        }

        private void btnRelMovCc_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelSaiCli frm = new Relatorios.frmOpRelSaiCli();
            AbrirForm(frm);
        }

        private void btnRelMovCcustoGrupo_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelSaiCcustoGrupo frm = new Relatorios.frmRelSaiCcustoGrupo();
            AbrirForm(frm);
        }

        private void btnRelMovcompra_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelMovCompras frm = new Relatorios.frmRelMovCompras();
            AbrirForm(frm);
        }

        private void btnRelMovContratos_Click(object sender, EventArgs e)
        {
            Cobranca.Reports.frmRelMovContrato frm = new Cobranca.Reports.frmRelMovContrato();
            AbrirForm(frm);
        }

        private void btnReqInt_Click(object sender, EventArgs e)
        {
            frmReqInterna frm = new frmReqInterna();
            AbrirForm(frm);
        }

        private void btnSaidaClientes_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelSaiCli frm = new Relatorios.frmRelSaiCli();
            AbrirForm(frm);
        }

        private void btnSaiOS_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelSaiOs frm = new Relatorios.frmOpRelSaiOs();
            AbrirForm(frm);
        }

        private void btnSaiVeiculo_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelSaiVeiculo frm = new Relatorios.frmOpRelSaiVeiculo();
            AbrirForm(frm);
        }

        private void btnSolicitacao_Click(object sender, EventArgs e)
        {
            frmCadSolicitaCli frm = new frmCadSolicitaCli();
            AbrirForm(frm);
        }

        private void btnSolicitacaoInt_Click(object sender, EventArgs e)
        {
            frmCadSolicita frm = new frmCadSolicita();
            AbrirForm(frm);
        }

        private void btnTecOs_Click(object sender, EventArgs e)
        {
            Pelrevik.frmCadTecOs frm = new Pelrevik.frmCadTecOs();
            AbrirForm(frm);
        }

        private void btnTransportadora_Click(object sender, EventArgs e)
        {
            frmCadTransportadora frm = new frmCadTransportadora();
            AbrirForm(frm);
        }

        private void btnVeiculosFrota_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadVeiculo frm = new Frota.Net.frmCadVeiculo();
            AbrirForm(frm);
        }
    }
}

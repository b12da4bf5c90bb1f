/*
 * Builds one of two report objects from the filters on this form and opens it in a ribbon print
 * preview. The load handler sets defaults on the lookup controls and loads the salesperson and
 * group lists. The click handler reads the controls back, picks the report class by
 * ucTipoRel1.wTipoRel, copies the same filters into it and configures it before previewing.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using BusinessEst.reports;
using DevExpress.XtraReports.UI;

namespace BrivoFen.Relatorios
{
    public partial class frmRelComissaoProdutos : RibbonForm
    {
        public frmRelComissaoProdutos()
        {
            InitializeComponent();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // Only the exact value "A" selects relmovsaiproduto; any other value goes to
            // relmovsaiprodutosint, which receives the same filters.
            if (ucTipoRel1.wTipoRel == "A")
            {
                var rel = new relmovsaiproduto();

                // Company and branch come from Usuario, not from any control on this form.
                rel.IdEmpresa = Usuario.IdEmpresa;
                rel.IdFilial = Usuario.IdFilial;
                rel.IdCliente = ucPesClientePesq1.wIdCliente;
                rel.IdProduto = ucPesProdProd1.wIdProd;
                // A null EditValue converts to 0. Empty text or text that is not a whole number
                // also gives 0.
                rel.CodPedido = int.TryParse(Convert.ToString(txtNumPedido.EditValue), out int wCodPedido) ? wCodPedido : 0;
                rel.DataIni = ucPeriodo1.DataIni;
                rel.DataFim = ucPeriodo1.DataFim;
                rel.IdVendedor = ucPesVendedor1.wIdVendedor;
                rel.IdGrupo = ucPesGrupo1.wIdGrupo;
                // Status is fixed at "T"; no control on the form sets it.
                rel.Status = "T";
                // Called only after every filter is assigned, and before the print tool is built
                // around the report.
                rel.ConfiguraReport();
                ReportPrintTool pt = new ReportPrintTool(rel);
                pt.ShowRibbonPreview();
            }
            else
            {
                var rel = new relmovsaiprodutosint();

                rel.IdEmpresa = Usuario.IdEmpresa;
                rel.IdFilial = Usuario.IdFilial;
                rel.IdCliente = ucPesClientePesq1.wIdCliente;
                rel.IdProduto = ucPesProdProd1.wIdProd;
                // Same parsing as the other branch: null, empty or non-numeric text gives 0.
                rel.CodPedido = int.TryParse(Convert.ToString(txtNumPedido.EditValue), out int wCodPedido) ? wCodPedido : 0;
                rel.DataIni = ucPeriodo1.DataIni;
                rel.DataFim = ucPeriodo1.DataFim;
                rel.IdVendedor = ucPesVendedor1.wIdVendedor;
                rel.IdGrupo = ucPesGrupo1.wIdGrupo;
                rel.Status = "T";
                rel.ConfiguraReport();
                ReportPrintTool pt = new ReportPrintTool(rel);
                pt.ShowRibbonPreview();
            }

        }

        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            // Replaces the designer's period dates, which are DateTime ticks 0, with the control's
            // default range.
            ucPeriodo1.DataPadrão();
            ucPesClientePesq1.Situacao = "T";
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            ucPesProdProd1.Tabela = 1;

            // The salesperson and group lists are loaded here; the client and product lookups only
            // receive filter values.
            ucPesVendedor1.getVendedor();
            ucPesGrupo1.getGrupo();
            
        }
    }
}

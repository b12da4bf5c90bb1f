/*
 * Collects the filters for the products-without-sales report and opens it in a ribbon preview.
 * Load defaults the product situation and the supplier search to AT, and the period to the last
 * three months up to today.
 */
using System;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraReports.UI;

namespace BrivoFen.Relatorios
{
    /// <summary>Options of the report of products without sales in a period (relprodsemvenda).</summary>
    public partial class frmRelProdSemVenda : RibbonForm
    {
        public frmRelProdSemVenda()
        {
            InitializeComponent();
        }

        private void frmRelProdSemVenda_Load(object sender, EventArgs e)
        {
            ucSituacaoProd1.wIdSituacaoProd = "AT";
            ucPesFornPesq1.Situacao = "AT";
            ucPesGrupo1.getGrupo();
            ucPeriodo1.DataIni = DateTime.Today.AddMonths(-3);
            ucPeriodo1.DataFim = DateTime.Today;
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            relprodsemvenda rel = new relprodsemvenda();
            rel.IdEmpresa = Usuario.IdEmpresa;
            rel.IdFilial = Usuario.IdFilial;
            // The company and branch come from the logged user rather than from a control. Only
            // the supplier, group, situation and period are taken from the form.
            rel.IdFornecedor = ucPesFornPesq1.wIdForn;
            rel.IdGrupo = ucPesGrupo1.wIdGrupo;
            rel.Situacao = ucSituacaoProd1.wIdSituacaoProd;
            rel.DataIni = ucPeriodo1.DataIni;
            rel.DataFim = ucPeriodo1.DataFim;
            // ConfiguraReport runs after every filter is assigned, so keep any new property
            // assignment above this call.
            rel.ConfiguraReport();
            ReportPrintTool pt = new ReportPrintTool(rel);
            pt.ShowRibbonPreview();
        }
    }
}

/*
 * Collects period, branch and seller, then previews relcomissaovendas with them. The form has no
 * close button of its own.
 */
using System;

namespace BrivoFen
{
    /// <summary>
    /// Options of the seller commission report (relcomissaovendas): the period, branch and seller.
    /// </summary>
    public partial class frmRelComissaoVendas : DevExpress.XtraEditors.XtraForm
    {
        public frmRelComissaoVendas()
        {
            InitializeComponent();
        }

        private void frmRelComissaoVendas_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesFilial1.getFilial(false);
            // Runs after getFilial has filled the branch lookup and preselects the user's own
            // branch, which the user can still change.
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesVendedor1.getVendedor();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            var rel = new BusinessEst.reports.relcomissaovendas
            {
                IdEmpresa = Usuario.IdEmpresa,
                IdFilial = ucPesFilial1.wIdFilial,
                IdVendedor = ucPesVendedor1.wIdVendedor,
                DataIni = ucPeriodo1.DataIni,
                DataFim = ucPeriodo1.DataFim
            };
            // Called after all filters are assigned and before the preview opens; every click
            // builds a fresh report.
            rel.ConfiguraReport();
            new DevExpress.XtraReports.UI.ReportPrintTool(rel).ShowRibbonPreview();
        }
    }
}

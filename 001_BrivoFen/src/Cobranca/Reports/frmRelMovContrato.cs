using DevExpress.XtraReports.UI;
using System;

namespace BrivoFen.Cobranca.Reports
{
    /// <summary>
    /// Options of the contracts movement report: emission period, owner (all when none is chosen) and situation;
    /// Visualizar previews relMovContrato for the session's company and branch.
    /// </summary>
    public partial class frmRelMovContrato : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmRelMovContrato()
        {
            InitializeComponent();
        }

        private void frmRelMovContrato_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesClientePesq1.Situacao = "T";
        }

        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var rel = new relMovContrato
            {
                IdEmpresa = Usuario.IdEmpresa,
                IdFilial = Usuario.IdFilial,
                DataIni = ucPeriodo1.DataIni.Date,
                DataFim = ucPeriodo1.DataFim.Date.AddDays(1).AddSeconds(-1),
                IdCliente = ucPesClientePesq1.wIdProprietario,
                Situacao = rgSituacao.EditValue.ToString()
            };
            ReportPrintTool print = new ReportPrintTool(rel, false);
            print.ShowPreview();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}

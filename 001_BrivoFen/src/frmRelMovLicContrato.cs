using System;

namespace BrivoFen
{
    /// <summary>
    /// Options of the movement report of the tender contracts (relmovliccontrato): the period of
    /// the contracts' issue and the customer (none = every customer).
    /// </summary>
    public partial class frmRelMovLicContrato : DevExpress.XtraEditors.XtraForm
    {
        public frmRelMovLicContrato()
        {
            InitializeComponent();
        }

        private void frmRelMovLicContrato_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesClientePesq1.Situacao = "T";
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            var rel = new BusinessEst.reports.relmovliccontrato
            {
                IdEmpresa = Usuario.IdEmpresa,
                IdCliente = ucPesClientePesq1.wIdCliente,
                DataIni = ucPeriodo1.DataIni,
                DataFim = ucPeriodo1.DataFim
            };
            rel.ConfiguraReport();
            new DevExpress.XtraReports.UI.ReportPrintTool(rel).ShowRibbonPreview();
        }
    }
}

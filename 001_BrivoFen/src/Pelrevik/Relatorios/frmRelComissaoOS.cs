/*
 * Collects the filters of the commission report and previews it. Load prepares the period, branch
 * and salesperson pickers; Visualizar copies their current values into the report's properties,
 * calls ConfiguraReport, and opens a ribbon preview through ReportPrintTool.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace BrivoFen.Pelrevik.Relatorios
{
    /// <summary>
    /// Options of the commission report of technical-assistance orders: period (issue date),
    /// branch and salesperson; Visualizar previews relmovOsComissao.
    /// </summary>
    public partial class frmRelComissaoOS : DevExpress.XtraEditors.XtraForm
    {
        public frmRelComissaoOS()
        {
            InitializeComponent();
        }

        private void frmRelComissaoOS_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesFilial1.getFilial(true);
            ucPesVendedor1.getVendedor();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // Every filter property is assigned in this initializer before ConfiguraReport runs.
            var report = new BusinessTec.reports.relmovOsComissao
            {
                IdEmpresa = Usuario.IdEmpresa,
                IdFilial = ucPesFilial1.wIdFilial,
                IdVendedor = ucPesVendedor1.wIdVendedor,
                DataIni = ucPeriodo1.DataIni,
                DataFim = ucPeriodo1.DataFim,
                DtRef = "0",
                SitFinalizada = chkFinalizadas.Checked ? "S" : null
            };
            report.ConfiguraReport();
            new ReportPrintTool(report).ShowRibbonPreview();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

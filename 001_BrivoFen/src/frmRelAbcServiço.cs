/*
 * Sets the default period and the branch picker on load. Visualizar then builds a relmovOsMecItens
 * report from the company, branch and dates chosen and shows it in a ribbon preview.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace BrivoFen
{
    /// <summary>
    /// Options of the workshop report "Curva ABC de Serviços": period of closing and branch; Visualizar previews
    /// relmovOsMecItens grouped "P".
    /// </summary>
    public partial class frmRelAbcServiço : DevExpress.XtraEditors.XtraForm
    {
        public frmRelAbcServiço()
        {
            InitializeComponent();
        }

        private void frmRelAbcServiço_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesFilial1.getFilial(true);
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // Agrupamento "P" is the only grouping this form ever requests.
            var report = new BusinessTec.reports.relmovOsMecItens
            {
                IdEmpresa = Usuario.IdEmpresa,
                IdFilial = ucPesFilial1.wIdFilial,
                DataIni = ucPeriodo1.DataIni,
                DataFim = ucPeriodo1.DataFim,
                Agrupamento = "P"
            };
            // Called after every filter property is set and before the preview tool receives the
            // report.
            report.ConfiguraReport();
            new ReportPrintTool(report).ShowRibbonPreview();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

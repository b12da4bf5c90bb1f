/*
 * Asks for a period and a branch and previews relmovOsMecItens with grouping "D". Load only
 * presets the period and fills the branch selector. Fechar closes the window without building a
 * report.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace BrivoFen
{
    /// <summary>
    /// Options of the workshop report "Movimento Diário": period of closing and branch; Visualizar previews
    /// relmovOsMecItens grouped "D".
    /// </summary>
    public partial class frmRelMovDiario : DevExpress.XtraEditors.XtraForm
    {
        public frmRelMovDiario()
        {
            InitializeComponent();
        }

        private void frmRelMovDiario_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            // Unlike the other report windows here, the branch is not preset from
            // Usuario.IdFilial, so IdFilial is whatever ucPesFilial1 holds when Visualizar is
            // clicked.
            ucPesFilial1.getFilial(true);
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            var report = new BusinessTec.reports.relmovOsMecItens
            {
                IdEmpresa = Usuario.IdEmpresa,
                IdFilial = ucPesFilial1.wIdFilial,
                DataIni = ucPeriodo1.DataIni,
                DataFim = ucPeriodo1.DataFim,
                Agrupamento = "D"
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

/*
 * Collects the closing period and branch for the commission report. The form previews
 * relmovOsMecItens built from those choices.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace BrivoFen
{
    /// <summary>
    /// Options of the workshop report "Comissão por Mecânico": period of closing and branch; Visualizar previews
    /// relmovOsMecItens grouped "F".
    /// </summary>
    public partial class frmRelComissao : DevExpress.XtraEditors.XtraForm
    {
        public frmRelComissao()
        {
            InitializeComponent();
        }

        private void frmRelComissao_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesFilial1.getFilial(true);
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // A new report is built on each click, so any change to the period or branch shows in
            // the next preview. The properties are set in the initializer, so they are in place
            // before ConfiguraReport runs.
            var report = new BusinessTec.reports.relmovOsMecItens
            {
                IdEmpresa = Usuario.IdEmpresa,
                IdFilial = ucPesFilial1.wIdFilial,
                DataIni = ucPeriodo1.DataIni,
                DataFim = ucPeriodo1.DataFim,
                Agrupamento = "F"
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

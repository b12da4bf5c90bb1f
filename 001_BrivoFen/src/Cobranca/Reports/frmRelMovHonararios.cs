/*
 * Form that collects the branch, the due-date period and the contract situation. Visualizar copies
 * them into a relMovHonorario and opens its preview. The report reads its data only when it
 * prints, so the values set here decide what it shows.
 */
using DevExpress.XtraReports.UI;
using System;

namespace BrivoFen.Cobranca.Reports
{
    /// <summary>
    /// Options of the fees movement report: branch, due-date period and contract situation; Visualizar previews
    /// relMovHonorario.
    /// </summary>
    public partial class frmRelMovHonararios : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmRelMovHonararios()
        {
            InitializeComponent();
        }

        private void frmRelMovHonararios_Load(object sender, EventArgs e)
        {
            // The branch list is loaded before the user's branch is selected in it.
            ucPesFilial1.getFilial(true);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            // Fills the period with its default dates before the user edits it.
            ucPeriodo1.DataPadrão();
        }

        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The designer starts rgSituacao at "AT", and its items offer no "T" choice, so one
            // situation is always sent.
            var rel = new relMovHonorario
            {
                IdFilial = ucPesFilial1.wIdFilial,
                DataIni = ucPeriodo1.DataIni,
                DataFim = ucPeriodo1.DataFim,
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

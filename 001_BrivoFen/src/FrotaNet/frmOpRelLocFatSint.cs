/*
 * Builds a synthetic billing report from the form's filters and opens it in a ribbon print
 * preview. The radio group's code picks one of five report classes. Each report gets the same
 * filters: the company from Usuario, and the branch, period and vehicle from the lookup controls.
 * These are set before ConfiguraReport runs. On load, the period is set to today and the vehicle
 * and branch lookups are filled.
 */
using BusinessFrota.Reports;
using DevExpress.XtraReports.UI;
using System;

namespace BrivoFen.FrotaNet
{
    public partial class frmOpRelLocFatSint : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        #region "Metodos Privados"

        /// <summary>
        /// InitializeComponent wires both btnVisualizar_Click and the Load handler, so neither
        /// event fires without this call.
        /// </summary>
        public frmOpRelLocFatSint()
        {
            InitializeComponent();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // The selected code is compared as text: "AN" gives the annual report, "ME" monthly,
            // "VE" by vehicle and "CL" by client. The designer starts the group on "VE".
            if (rgTipoRel.EditValue.ToString() == "AN")
            {
                rellocfatsintanual _Report = new rellocfatsintanual();
                _Report.IdEmpresa = Usuario.IdEmpresa;
                _Report.IdFilial = ucPesFilial1.wIdFilial;
                _Report.DataIni = ucPeriodo1.DataIni;
                _Report.DataFim = ucPeriodo1.DataFim;
                // wIdVeiculo starts at 0 in the designer; whatever the vehicle lookup holds at
                // click time is passed on unchanged.
                _Report.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
                // Called only after all five filter properties are assigned, so the report sees
                // the final filter values when it configures itself.
                _Report.ConfiguraReport();
                ReportPrintTool printTool = new ReportPrintTool(_Report, false);
                printTool.ShowRibbonPreview();
            }
            else if (rgTipoRel.EditValue.ToString() == "ME")
            {
                rellocfatsintmensal _Report = new rellocfatsintmensal();
                _Report.IdEmpresa = Usuario.IdEmpresa;
                _Report.IdFilial = ucPesFilial1.wIdFilial;
                _Report.DataIni = ucPeriodo1.DataIni;
                _Report.DataFim = ucPeriodo1.DataFim;
                _Report.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
                _Report.ConfiguraReport();
                ReportPrintTool printTool = new ReportPrintTool(_Report, false);
                printTool.ShowRibbonPreview();
            }
            else if (rgTipoRel.EditValue.ToString() == "VE")
            {
                rellocfatsintveiculo _Report = new rellocfatsintveiculo();
                _Report.IdEmpresa = Usuario.IdEmpresa;
                _Report.IdFilial = ucPesFilial1.wIdFilial;
                _Report.DataIni = ucPeriodo1.DataIni;
                _Report.DataFim = ucPeriodo1.DataFim;
                _Report.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
                _Report.ConfiguraReport();
                ReportPrintTool printTool = new ReportPrintTool(_Report, false);
                printTool.ShowRibbonPreview();
            }
            else if (rgTipoRel.EditValue.ToString() == "CL")
            {
                rellocfatsintcliente _Report = new rellocfatsintcliente();
                _Report.IdEmpresa = Usuario.IdEmpresa;
                _Report.IdFilial = ucPesFilial1.wIdFilial;
                _Report.DataIni = ucPeriodo1.DataIni;
                _Report.DataFim = ucPeriodo1.DataFim;
                _Report.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
                _Report.ConfiguraReport();
                ReportPrintTool printTool = new ReportPrintTool(_Report, false);
                printTool.ShowRibbonPreview();
            }
            else
            {
                // Fallback branch: reached for "CA" and also for any code not matched above, so an
                // unlisted value still yields the category report.
                rellocfatsintcateg _Report = new rellocfatsintcateg();
                _Report.IdEmpresa = Usuario.IdEmpresa;
                _Report.IdFilial = ucPesFilial1.wIdFilial;
                _Report.DataIni = ucPeriodo1.DataIni;
                _Report.DataFim = ucPeriodo1.DataFim;
                _Report.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
                _Report.ConfiguraReport();
                ReportPrintTool printTool = new ReportPrintTool(_Report, false);
                printTool.ShowRibbonPreview();
            }
        }

        #endregion

        #region "Eventos Privados"

        /// <summary>
        /// The period starts as a single day, today to today, and the vehicle and branch lookups
        /// are filled when the form loads, the branch set to the user's own.
        /// </summary>
        private void frmRelListProd_Load(object sender, System.EventArgs e)
        {
            ucPeriodo1.DataIni = System.DateTime.Today;
            ucPeriodo1.DataFim = System.DateTime.Today;
            ucPesVeiculoFrota1.getVeiculo();
            ucPesFilial1.getFilial(false);
            // Assigned after getFilial(false) has filled the branch lookup, so the user's branch
            // is selected from an already loaded list.
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
        }

        #endregion

    }
}

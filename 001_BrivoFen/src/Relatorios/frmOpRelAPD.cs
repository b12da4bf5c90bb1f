/*
 * Collects filters for a relmovapdforn report and shows it in a ribbon print preview. The Load
 * handler sets both period dates to today, presets the supplier lookup's Situacao to "T", fills
 * the other lookups and preselects the user's branch. The button click copies each control's
 * selection into the report, turns a typed OS number into its id, calls ConfiguraReport and opens
 * the preview.
 */
using BusinessEst;
using DAO;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraReports.UI;
using System;

namespace BrivoFen.Relatorios {
    public partial class frmOpRelAPD : DevExpress.XtraBars.Ribbon.RibbonForm {
        public frmOpRelAPD() {
            InitializeComponent();
        }

        /// <summary>
        /// Filters are read at click time, so changes made after loading are used; the company id
        /// comes from Usuario, not from a control.
        /// </summary>
        private void btnVisualizar_Click(object sender, EventArgs e) {
            BusinessEst.reports.relmovapdforn relatorio = new BusinessEst.reports.relmovapdforn();

            relatorio.IdEmpresa = Usuario.IdEmpresa;
            relatorio.IdFilial  = ucPesFilial1.wIdFilial;
            relatorio.IdForn    = ucPesFornPesq1.wIdForn;
            relatorio.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
            relatorio.IdGrupo   = ucPesGrupo1.wIdGrupo;
            // A null EditValue converts to 0; empty text or text that is not an integer also
            // gives 0.
            relatorio.CodPedido = int.TryParse(Convert.ToString(txtNumPedido.EditValue), out int wCodPedido) ? wCodPedido : 0;
            relatorio.DataIni = ucPeriodo1.DataIni;
            relatorio.DataFim = ucPeriodo1.DataFim;
            relatorio.IdOperador = ucPesFunc1.wIdFunc;
            relatorio.IdCCusto  = ucPesCusto1.wIdCCusto;


            // The OS text is looked up through GetByCodOS only when it parses to a number above
            // zero; blank, non-numeric, zero or negative input leaves IdOs unset.
            if (int.TryParse(Convert.ToString(txtOS.EditValue), out int wCodOs) && wCodOs > 0) {
                FrtOS os = BusinessFrota.OSBo.GetByCodOS(wCodOs, Usuario.IdEmpresa);
                relatorio.IdOs = os.IDOS;
            }

            relatorio.ConfiguraReport();

            ReportPrintTool printTool = new ReportPrintTool(relatorio, false);
            printTool.ShowRibbonPreview();
        }

        private void frmRelListProd_Load(object sender, EventArgs e) {
            // With both ends set to today, an unchanged form reports a single day.
            ucPeriodo1.DataIni = DateTime.Today;
            ucPeriodo1.DataFim = DateTime.Today;
            ucPesFornPesq1.Situacao = "T";
            ucPesVeiculoFrota1.getVeiculo();

            ucPesFilial1.getFilial(true);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesGrupo1.getGrupo();
            ucPesCusto1.getCusto();
            ucPesFunc1.getFuncionarios();
        }

        private void labelControl2_Click(object sender, EventArgs e) {

        }
    }
}

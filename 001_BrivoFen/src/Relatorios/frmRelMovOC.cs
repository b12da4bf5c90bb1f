/*
 * Reads the filter controls on the form, copies their values into a relmovordemcompra report and
 * opens it in a ribbon print preview. The load handler fills the lookup controls and sets the
 * default period and filters. The click handler reads those values later, so the defaults apply
 * until the user changes them.
 */
using BusinessEst;
using BusinessEst.reports;
using BusinessFin;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using System;
using System.Windows.Forms;

namespace BrivoFen.Relatorios
{
    public partial class frmRelMovOC : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        public frmRelMovOC()
        {
            InitializeComponent();
        }


        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            int CodOC = 0;
            // An empty box gives 0, the same value as no order number. Text that is not a whole
            // number stops the click with a message before the report is built.
            if (!string.IsNullOrEmpty(txtNumNF.Text) && !int.TryParse(txtNumNF.Text.Trim(), out CodOC))
            {
                MessageBox.Show("Número da ordem de compra inválido.");
                return;
            }

            // Each click builds a new report, so filters from an earlier click are not carried
            // over.
            relmovordemcompra report = new relmovordemcompra();

            report.IdEmpresa = Usuario.IdEmpresa;
            report.IdFilial = ucPesFilial1.wIdFilial;
            report.IdForn = ucPesFornPesq1.wIdForn;
            report.IdProduto = ucPesProdProd1.wIdProd;
            report.IdCCusto = ucPesCusto1.wIdCCusto;
            report.CodCompra = CodOC;
            report.DataIni = ucPeriodo1.DataIni;
            report.DataFim = ucPeriodo1.DataFim;
            // A null EditValue converts to false, so an unset box means all orders, not only
            // pending ones.
            report.ApenasPendentes = Convert.ToBoolean(chkPendentes.EditValue);
            report.IdAutoriza = ucPesFunc1.wIdFunc;

            // The codes follow the item order set in the designer, for example index 4 "Em
            // Análise" gives "N". With no item selected the index is -1, no case matches, and
            // Situacao keeps the report's own value.
            switch (cbSituacao.SelectedIndex)
            {
                case 0:
                    report.Situacao = "T";
                    break;
                case 1:
                    report.Situacao = "A";
                    break;
                case 2:
                    report.Situacao = "C";
                    break;
                case 3:
                    report.Situacao = "P";
                    break;
                case 4:
                    report.Situacao = "N";
                    break;
            }

            report.ConfiguraReport();

            ReportPrintTool printTool = new ReportPrintTool(report, false);
            printTool.ShowRibbonPreview();

        }

        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesCusto1.getCusto();
            ucPesFunc1.getFuncionarios();
            ucPesFornPesq1.Situacao = "AT";
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "PI";
            ucPesFilial1.getFilial(false);
            // The branch lookup is filled first and then set to the logged-in user's branch.
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
        }


    }
}

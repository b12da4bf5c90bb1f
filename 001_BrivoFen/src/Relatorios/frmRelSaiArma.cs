/*
 * Collects filters for a relmovarma report and shows it in a ribbon print preview. On load, the
 * period gets its default, and the client, product, group and branch lookups are prepared, with
 * the user's branch preselected. The button click copies each selection into the report, sets
 * Situacao to "AT", calls ConfiguraReport and opens the preview.
 */
using BusinessEst;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraReports.UI;
using System;

namespace BrivoFen.Relatorios {
    public partial class frmRelSaiArma : DevExpress.XtraBars.Ribbon.RibbonForm {
        public frmRelSaiArma() {
            InitializeComponent();
        }

        private void btnVisualizar_Click(object sender, EventArgs e) {
            BusinessEst.reports.relmovarma relatorio = new BusinessEst.reports.relmovarma();

            relatorio.IdEmpresa = Usuario.IdEmpresa;
            relatorio.IdFilial = ucPesFilial1.wIdFilial;
            relatorio.IdCliente = ucPesClientePesq1.wIdCliente;
            relatorio.IdProduto = ucPesProdProd1.wIdProd;
            relatorio.IdGrupo = ucPesGrupo1.wIdGrupo;
            relatorio.DataIni = ucPeriodo1.DataIni;
            relatorio.DataFim = ucPeriodo1.DataFim;
            // Unlike the other report properties, Situacao does not come from a control; the same
            // "AT" code is also set on the product lookup at load.
            relatorio.Situacao = "AT";

            relatorio.ConfiguraReport();

            ReportPrintTool printTool = new ReportPrintTool(relatorio, false);
            printTool.ShowRibbonPreview();
        }

        private void frmRelListProd_Load(object sender, EventArgs e) {
            ucPeriodo1.DataPadrão();
            ucPesClientePesq1.Situacao = "T";

            ucPesFilial1.getFilial(false);
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "PI";
            ucPesProdProd1.Tabela = 1;
            ucPesGrupo1.getGrupo();

            // The user's branch is preselected only after getFilial has loaded the branch list.
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
        }
    }
}

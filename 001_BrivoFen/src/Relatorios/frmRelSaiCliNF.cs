/*
 * Builds a relmovsainf report of issued invoices from the chosen client, group, product,
 * situation, invoice number and period, then shows it in a print preview. The Load handler sets
 * the lookup restrictions before the user chooses filters.
 */
using BusinessEst.reports;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;

namespace BrivoFen.Relatorios
{
    public partial class frmRelSaiCliNF : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        public frmRelSaiCliNF()
        {
            InitializeComponent();
        }
        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            relmovsainf wRelatorio = new relmovsainf();

            wRelatorio.IdEmpresa = Usuario.IdEmpresa;
            wRelatorio.IdFilial = Usuario.IdFilial;
            wRelatorio.IdCliente = ucPesClientePesq1.wIdCliente;
            wRelatorio.IdGrupo = ucPesGrupo1.wIdGrupo;
            wRelatorio.IdProduto = ucPesProdProd1.wIdProd;
            // Takes the radio item's value rather than its caption, for example "AT" for Válidas,
            // which is the default.
            wRelatorio.Situacao = Convert.ToString(rgSituacao.EditValue);
            int wNumNF;
            // The TryParse result is ignored, so a blank or non-numeric entry leaves wNumNF at 0.
            int.TryParse(Convert.ToString(txtNumNF.EditValue), out wNumNF);
            wRelatorio.NumNF = wNumNF;
            wRelatorio.DataIni = ucPeriodo1.DataIni;
            wRelatorio.DataFim = ucPeriodo1.DataFim;
            wRelatorio.ConfiguraReport();

            ReportPrintTool printTool = new ReportPrintTool(wRelatorio, false);
            printTool.ShowRibbonPreview();
        }

        /// <summary>
        /// Limits the client and product lookups to situation "AT" and the product lookup to type
        /// "PI" with Tabela 1, then loads the groups.
        /// </summary>
        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesClientePesq1.Situacao = "AT";
            ucPesGrupo1.getGrupo();
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "PI";
            ucPesProdProd1.Tabela = 1;
        }
    }
}

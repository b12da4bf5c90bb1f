/*
 * Builds and previews an inventory report from the filters chosen on this form. Clicking the
 * button copies the filter controls into one of three report objects, calls ConfiguraReport, and
 * opens a ribbon preview. Which report is used depends on the register checkbox first, then on the
 * orientation combo. On load the form resets the filters to defaults and fills the lookup
 * controls. Ticking the register checkbox shows the register picker and disables the cost-average
 * price option.
 */
using BrivoFen.Properties;
using System;
using System.Windows.Forms;

namespace BrivoFen.Relatorios
{
    public partial class frmRelListInvent : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmRelListInvent()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stops early when no branch is chosen. Otherwise it builds the register-based report if
        /// chkRegistro is ticked, or else the portrait or landscape report.
        /// </summary>
        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // The register-based report below never receives IdFilial, but it still needs a branch
            // chosen here.
            if(ucPesFilial1.wIdFilial == 0)
            {
                MessageBox.Show("Informe a filial desejada");
                return;
            }

            // The register report takes the inventory register id instead of a branch,
            // stock-printing flag or base date.
            if (chkRegistro.Checked )
            {
                BusinessEst.reports.relreginventario Rel = new BusinessEst.reports.relreginventario();
                Rel.IdEmpresa = Usuario.IdEmpresa;
                Rel.IdFornecedor = ucPesFornPesq1.wIdForn;
                Rel.IdGrupo = ucPesGrupo1.wIdGrupo;
                Rel.IdProduto = ucPesProdProd1.wIdProd;
                Rel.Situacao = ucSituacaoProd1.wIdSituacaoProd;
                Rel.IdRegInvent = ucPesRegInvent1.IdRegInvent;
                Rel.TipoProd = ucPesTipoProd1.wIdTipo;
                // Both radio groups hold codes rather than captions, for example "1" for stock
                // above zero and "PV" for sale price.
                Rel.TipoEstoque = rgTipoEstoque.EditValue.ToString();
                Rel.TipoPreco = rgTipPreco.EditValue.ToString();
                Rel.Local = txtLocal.Text;
                //Complemento
                Rel.ConfiguraReport();
                // All properties must be set before ConfiguraReport runs, so the preview reflects
                // the current filters.
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(Rel);
                printTool.ShowRibbonPreview();
            }
            else if (cbOrientação.SelectedIndex == 0)
            {
                // Index 0 is "Retrato". Any other index, including -1 when the text matches no
                // item, falls through to the landscape report.
                BusinessEst.reports.relinventario Rel = new BusinessEst.reports.relinventario();
                Rel.IdEmpresa = Usuario.IdEmpresa;
                Rel.IdFilial = ucPesFilial1.wIdFilial;
                Rel.IdFornecedor = ucPesFornPesq1.wIdForn;
                Rel.IdGrupo = ucPesGrupo1.wIdGrupo;
                Rel.IdProduto = ucPesProdProd1.wIdProd;
                // The check edits store "S" or "N", so the report receives those letters, not a
                // bool.
                Rel.ImpSemEstoque = chkEstoque.EditValue.ToString();
                Rel.Situacao = ucSituacaoProd1.wIdSituacaoProd;
                Rel.TipoProd = ucPesTipoProd1.wIdTipo;
                Rel.TipoEstoque = rgTipoEstoque.EditValue.ToString();
                Rel.TipoPreco = rgTipPreco.EditValue.ToString();
                Rel.Local = txtLocal.Text;
                Rel.CalcularDataBase = chkDataBase.Checked;
                Rel.PrecoPorFilial = chkPrecoFilial.Checked;
                // DataBase is left unset unless base-date stock is ticked, so an empty date editor
                // is ignored otherwise.
                if (chkDataBase.Checked)
                {
                    Rel.DataBase = deDtBase.DateTime;
                }
                //Complemento
                Rel.ConfiguraReport();
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(Rel);
                printTool.ShowRibbonPreview();
            }
            else
            {
                // Gets the same inputs as the portrait branch; only the report class differs.
                BusinessEst.reports.relinventariopaisagem Rel = new BusinessEst.reports.relinventariopaisagem();
                Rel.IdEmpresa = Usuario.IdEmpresa;
                Rel.IdFilial = ucPesFilial1.wIdFilial;
                Rel.IdFornecedor = ucPesFornPesq1.wIdForn;
                Rel.IdGrupo = ucPesGrupo1.wIdGrupo;
                Rel.IdProduto = ucPesProdProd1.wIdProd;
                Rel.ImpSemEstoque = chkEstoque.EditValue.ToString();
                Rel.Situacao = ucSituacaoProd1.wIdSituacaoProd;
                Rel.TipoProd = ucPesTipoProd1.wIdTipo;
                Rel.TipoEstoque = rgTipoEstoque.EditValue.ToString();
                Rel.TipoPreco = rgTipPreco.EditValue.ToString();
                Rel.Local = txtLocal.Text;
                Rel.CalcularDataBase = chkDataBase.Checked;
                Rel.PrecoPorFilial = chkPrecoFilial.Checked;
                if (chkDataBase.Checked)
                {
                    Rel.DataBase = deDtBase.DateTime;
                }
                //Complemento
                Rel.ConfiguraReport();
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(Rel);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// The designer defaults are set again here before the lookup lists are loaded.
        /// </summary>
        private void frmRelListInvent_Load (object sender, EventArgs e)
        {
            rgTipoEstoque.EditValue = "0";
            rgTipPreco.EditValue = "PV";
            ucSituacaoProd1.wIdSituacaoProd = "T";
            ucPesFornPesq1.Situacao = "AT";
            ucPesGrupo1.getGrupo();

            ucPesProdProd1.Situacao = "T";
            ucPesProdProd1.TipoProd = "T";
            ucPesFilial1.getFilial(false);
            // Defaults to the user's branch, so the click check passes unless the user clears it.
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesRegInvent1.getRegInvent();
        }

        private void chkRegistro_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkRegistro.Checked)
            {
                ucPesRegInvent1.Visible = true;
                // Item 3 is "PM" (Custo Médio), which is unavailable while the register-based
                // report is chosen.
                rgTipPreco.Properties.Items[3].Enabled = false;
            }
            else
            {
                ucPesRegInvent1.Visible = false;
                rgTipPreco.Properties.Items[3].Enabled = true;
            }
        }
    }
}

/*
 * Collects filters and opens a ribbon preview of an ABC-curve report over internal requisitions.
 * The combo index picks the report class: 1 is group, 2 is supplier, and any other index is
 * product. All three classes are held in a relcurvaabcproduto variable, so they take the same
 * filter properties. Every property must be set before ConfiguraReport is called.
 */
using System;
using DevExpress.XtraReports.UI;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Filter window of the warehouse ABC curve: the internal requisitions ("RI") of a period ranked
    /// by product, product group or supplier (relcurvaabcproduto/grupo/forn), by value or, with
    /// chkTipo, by quantity (products only).
    /// </summary>
    public partial class frmRelAbcAlmox : DevExpress.XtraEditors.XtraForm
    {
        public frmRelAbcAlmox()
        {
            InitializeComponent();
        }

        private void frmRelAbcAlmox_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            // Index 0 makes the product curve the default choice.
            cbFiltro.SelectedIndex = 0;
            ucPesFilial1.getFilial(true);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesCusto1.getCusto();
            ucPesGrupo1.getGrupo();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            BusinessEst.reports.relcurvaabcproduto rel = cbFiltro.SelectedIndex == 1 ? new BusinessEst.reports.relcurvaabcgrupo()
                : cbFiltro.SelectedIndex == 2 ? new BusinessEst.reports.relcurvaabcforn() : new BusinessEst.reports.relcurvaabcproduto();
            rel.IdEmpresa = Usuario.IdEmpresa;
            rel.DataIni = ucPeriodo1.DataIni;
            rel.DataFim = ucPeriodo1.DataFim;
            rel.IdFilial = ucPesFilial1.wIdFilial;
            rel.IdCCusto = ucPesCusto1.wIdCCusto;
            rel.IdGrupo = ucPesGrupo1.wIdGrupo;
            rel.TipoProd = ucPesTipoProd1.wIdTipo;
            rel.TipoPDouRI = "RI";
            rel.TipoPed = "T";
            // "Q" ranks by quantity when chkTipo is checked, otherwise "V" ranks by value.
            rel.TipoABC = chkTipo.Checked ? "Q" : "V";
            rel.MostrarGrafico = chkMostrarGrafico.Checked;
            // A null EditValue converts to 0, while text that is not an integer throws before the
            // report is built.
            rel.TopLinhas = Convert.ToInt32(txtLinhas.EditValue);
            rel.ConfiguraReport();
            ReportPrintTool printTool = new ReportPrintTool(rel);
            printTool.ShowRibbonPreview();
        }
    }
}

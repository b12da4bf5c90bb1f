/*
 * Collects the filters of the supplier receipts summary and hands them to relmoventresumo. Load
 * presets the period, date type, situation and branch. The click handler copies each control value
 * onto the report, maps the situation index to a code, calls ConfiguraReport and opens a ribbon
 * preview.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;

namespace BrivoFen
{
    /// <summary>
    /// Filter window of the receipts by supplier (synthetic): one line per invoice received, by
    /// supplier, in the summary report relmoventresumo.
    /// </summary>
    public partial class frmRelEntSint : DevExpress.XtraEditors.XtraForm
    {
        public frmRelEntSint()
        {
            InitializeComponent();
        }

        private void frmRelEntSint_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            cbData.SelectedIndex = 1;
            cbSituacao.SelectedIndex = 0;
            ucPesFornPesq1.Situacao = "AT";
            ucPesFilial1.getFilial(false);
            // This is the last write to the branch in Load, so the user's branch is the value in
            // place after getFilial has run.
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            var rel = new BusinessEst.reports.relmoventresumo();
            rel.IdEmpresa = Usuario.IdEmpresa;
            rel.IdFilial = ucPesFilial1.wIdFilial;
            rel.IdFornecedor = ucPesFornPesq1.wIdForn;
            rel.NumNF = txtNumNF.Text;
            rel.DataIni = ucPeriodo1.DataIni;
            rel.DataFim = ucPeriodo1.DataFim;
            // TipoData is the combo index as text, so the default "Data da NF" (index 1) is sent
            // as "1", and reordering the combo items changes what the report gets.
            rel.TipoData = cbData.SelectedIndex.ToString();
            // "Todas" leaves the list empty, which takes every situation.
            string[] situacoes = { "AT", "PD", "CA" };
            // Indexes 0 to 2 map in order to "AT", "PD" and "CA". No selection (-1) is also out of
            // range and gives the empty list.
            rel.Situacao = cbSituacao.SelectedIndex >= 0 && cbSituacao.SelectedIndex < situacoes.Length
                ? new List<string> { situacoes[cbSituacao.SelectedIndex] } : new List<string>();
            rel.ConfiguraReport();
            ReportPrintTool printTool = new ReportPrintTool(rel, false);
            printTool.ShowRibbonPreview();
        }
    }
}

/*
 * Collects report filters from the controls on a credit-report form and opens one of seven report
 * classes in a preview, chosen by the radio group rgTipoRel. The Load handler fills each lookup
 * control and sets starting filter values. The Leave handler of the state picker refills the city
 * picker, so a city list exists only after a state has been chosen. When the user clicks
 * Visualizar, the click handler reads the current control values and copies them into the selected
 * report before previewing it. The form holds no state of its own, so every report reflects the
 * controls as they stand at the moment of the click.
 */
using System;
using DevExpress.XtraReports.UI;

namespace BrivoFen
{
    public partial class frmRelCred : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// The designer code wires btnVisualizar_Click, frmRelDeb_Load and ucPesEstado1_Leave, so
        /// the constructor must run InitializeComponent before any of those handlers can fire.
        /// </summary>
        public frmRelCred()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picks a report class from rgTipoRel.SelectedIndex, fills it with the same set of filters
        /// read from the form's controls, and shows it. Each index is tested in its own if, but
        /// SelectedIndex holds one value, so at most one report opens per click; with no item
        /// selected (index -1) nothing happens.
        /// </summary>
        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // Index 0 is the first radio item, "Por Cliente". SelectedIndex follows the order of
            // the items, not their stored values, although here both run from 0 to 6.
            if (rgTipoRel.SelectedIndex == 0)
            {
                BusinessFin.CPCR.reports.relcredcli rel = new BusinessFin.CPCR.reports.relcredcli();
                // The company comes from Usuario, not from a control, so the user cannot widen a
                // report to another company from this form.
                rel.IdEmpresa     = Convert.ToInt32(Usuario.IdEmpresa);
                rel.IdFilial      = Convert.ToInt32(ucPesFilial1.wIdFilial);
                // The period is read exactly as ucPeriodo1 holds it; no check here that DataIni is
                // on or before DataFim.
                rel.DataIni       = Convert.ToDateTime(ucPeriodo1.DataIni);
                rel.DataFim       = Convert.ToDateTime(ucPeriodo1.DataFim);
                // DtRef, wIdSituacao, wTipoCred and wTipoRel are passed through as strings; their
                // codes are read by the report classes, not by this form.
                rel.DataRef       = Convert.ToString(ucDataRef1.DtRef);
                rel.IdUF          = ucPesEstado1.wIdUF;
                rel.CodCidade     = ucPesCidade1.CodCidade;
                // Numeric filters default to 0 in the designer. The form passes 0 on unchanged, so
                // how a zero id or a 0–0 value range is treated depends on the report class.
                rel.IdArea        = ucPesArea1.wIdArea;
                rel.Situacao      = Convert.ToString(ucSituacao1.wIdSituacao);
                rel.TipoCred      = Convert.ToString(ucTipoCred1.wTipoCred);
                rel.TipoAS        = Convert.ToString(ucTipoRel1.wTipoRel);
                rel.IdVendedor    = Convert.ToInt32(ucPesVendedor1.wIdVendedor);
                rel.IdReceita     = Convert.ToInt32(ucPesReceita1.wIdFonRec);
                rel.IdTipDoc      = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                rel.IdCategoria   = Convert.ToInt32(ucPesCategoria1.wIdCategoria);
                rel.IdPortador    = Convert.ToInt32(ucPesPortador1.wIdPortador);
                rel.IdCliente     = Convert.ToInt32(ucPesClientePesq1.wIdCliente);
                rel.ValorIni      = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                rel.ValorFim      = Convert.ToDecimal(ucFaixaValor1.wValorFim);
                // Only this branch copies chkJuros into the report; the other six report classes
                // get no value from the checkbox, so it affects the "Por Cliente" report alone.
                rel.NaoCalcularJuros = chkJuros.Checked;

                // Builds a print tool over the filled report and opens it in a ribbon-style
                // preview window. The filters must all be set before this line, since the report
                // is shown with the values it holds then.
                ReportPrintTool printTool = new ReportPrintTool(rel, false);
                printTool.ShowRibbonPreview();
            }

            // "Por Vendedor": the same filters as index 0 except the interest checkbox, sent to
            // the seller-grouped report class.
            if (rgTipoRel.SelectedIndex == 1)
            {
                BusinessFin.CPCR.reports.relcredvendedor rel = new BusinessFin.CPCR.reports.relcredvendedor();
                rel.IdEmpresa     = Convert.ToInt32(Usuario.IdEmpresa);
                rel.IdFilial      = Convert.ToInt32(ucPesFilial1.wIdFilial);
                rel.DataIni       = Convert.ToDateTime(ucPeriodo1.DataIni);
                rel.DataFim       = Convert.ToDateTime(ucPeriodo1.DataFim);
                rel.DataRef       = Convert.ToString(ucDataRef1.DtRef);
                rel.CodCidade     = ucPesCidade1.CodCidade;
                rel.IdUF          = ucPesEstado1.wIdUF;
                rel.IdArea        = ucPesArea1.wIdArea;
                rel.Situacao      = Convert.ToString(ucSituacao1.wIdSituacao);
                rel.TipoCred      = Convert.ToString(ucTipoCred1.wTipoCred);
                rel.TipoAS        = Convert.ToString(ucTipoRel1.wTipoRel);
                rel.IdVendedor    = Convert.ToInt32(ucPesVendedor1.wIdVendedor);
                rel.IdReceita     = Convert.ToInt32(ucPesReceita1.wIdFonRec);
                rel.IdTipDoc      = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                rel.IdCategoria   = Convert.ToInt32(ucPesCategoria1.wIdCategoria);
                rel.IdPortador    = Convert.ToInt32(ucPesPortador1.wIdPortador);
                rel.IdCliente     = Convert.ToInt32(ucPesClientePesq1.wIdCliente);
                rel.ValorIni      = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                rel.ValorFim      = Convert.ToDecimal(ucFaixaValor1.wValorFim);

                ReportPrintTool printTool = new ReportPrintTool(rel, false);
                printTool.ShowRibbonPreview();
            }

            // "Por Receita", the item created with an enabled flag and empty description in the
            // designer; filled with the same filters as the other branches.
            if (rgTipoRel.SelectedIndex == 2)
            {
                BusinessFin.CPCR.reports.relcredreceita rel = new BusinessFin.CPCR.reports.relcredreceita();
                rel.IdEmpresa     = Convert.ToInt32(Usuario.IdEmpresa);
                rel.IdFilial      = Convert.ToInt32(ucPesFilial1.wIdFilial);
                rel.DataIni       = Convert.ToDateTime(ucPeriodo1.DataIni);
                rel.DataFim       = Convert.ToDateTime(ucPeriodo1.DataFim);
                rel.DataRef       = Convert.ToString(ucDataRef1.DtRef);
                rel.IdUF          = ucPesEstado1.wIdUF;
                rel.CodCidade     = ucPesCidade1.CodCidade;
                rel.IdArea        = ucPesArea1.wIdArea;
                rel.Situacao      = Convert.ToString(ucSituacao1.wIdSituacao);
                rel.TipoCred      = Convert.ToString(ucTipoCred1.wTipoCred);
                rel.TipoAS        = Convert.ToString(ucTipoRel1.wTipoRel);
                rel.IdVendedor    = Convert.ToInt32(ucPesVendedor1.wIdVendedor);
                rel.IdReceita     = Convert.ToInt32(ucPesReceita1.wIdFonRec);
                rel.IdTipDoc      = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                rel.IdCategoria   = Convert.ToInt32(ucPesCategoria1.wIdCategoria);
                rel.IdPortador    = Convert.ToInt32(ucPesPortador1.wIdPortador);
                rel.IdCliente     = Convert.ToInt32(ucPesClientePesq1.wIdCliente);
                rel.ValorIni      = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                rel.ValorFim      = Convert.ToDecimal(ucFaixaValor1.wValorFim);

                ReportPrintTool printTool = new ReportPrintTool(rel, false);
                printTool.ShowRibbonPreview();
            }

            // "Por Portador": same filter set, portador-grouped report class.
            if (rgTipoRel.SelectedIndex == 3)
            {
                BusinessFin.CPCR.reports.relcredportador rel = new BusinessFin.CPCR.reports.relcredportador();
                rel.IdEmpresa     = Convert.ToInt32(Usuario.IdEmpresa);
                rel.IdFilial      = Convert.ToInt32(ucPesFilial1.wIdFilial);
                rel.DataIni       = Convert.ToDateTime(ucPeriodo1.DataIni);
                rel.DataFim       = Convert.ToDateTime(ucPeriodo1.DataFim);
                rel.DataRef       = Convert.ToString(ucDataRef1.DtRef);
                rel.IdUF          = ucPesEstado1.wIdUF;
                rel.CodCidade     = ucPesCidade1.CodCidade;
                rel.IdArea        = ucPesArea1.wIdArea;
                rel.Situacao      = Convert.ToString(ucSituacao1.wIdSituacao);
                rel.TipoCred      = Convert.ToString(ucTipoCred1.wTipoCred);
                rel.TipoAS        = Convert.ToString(ucTipoRel1.wTipoRel);
                rel.IdVendedor    = Convert.ToInt32(ucPesVendedor1.wIdVendedor);
                rel.IdReceita     = Convert.ToInt32(ucPesReceita1.wIdFonRec);
                rel.IdTipDoc      = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                rel.IdCategoria   = Convert.ToInt32(ucPesCategoria1.wIdCategoria);
                rel.IdPortador    = Convert.ToInt32(ucPesPortador1.wIdPortador);
                rel.IdCliente     = Convert.ToInt32(ucPesClientePesq1.wIdCliente);
                rel.ValorIni      = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                rel.ValorFim      = Convert.ToDecimal(ucFaixaValor1.wValorFim);

                ReportPrintTool printTool = new ReportPrintTool(rel, false);
                printTool.ShowRibbonPreview();
            }

            // "Por Tipo de Documento": same filter set, document-type report class.
            if (rgTipoRel.SelectedIndex == 4)
            {
                BusinessFin.CPCR.reports.relcredtipodoc rel = new BusinessFin.CPCR.reports.relcredtipodoc();
                rel.IdEmpresa     = Convert.ToInt32(Usuario.IdEmpresa);
                rel.IdFilial      = Convert.ToInt32(ucPesFilial1.wIdFilial);
                rel.DataIni       = Convert.ToDateTime(ucPeriodo1.DataIni);
                rel.DataFim       = Convert.ToDateTime(ucPeriodo1.DataFim);
                rel.DataRef       = Convert.ToString(ucDataRef1.DtRef);
                rel.IdUF          = ucPesEstado1.wIdUF;
                rel.CodCidade     = ucPesCidade1.CodCidade;
                rel.IdArea        = ucPesArea1.wIdArea;
                rel.Situacao      = Convert.ToString(ucSituacao1.wIdSituacao);
                rel.TipoCred      = Convert.ToString(ucTipoCred1.wTipoCred);
                rel.TipoAS        = Convert.ToString(ucTipoRel1.wTipoRel);
                rel.IdVendedor    = Convert.ToInt32(ucPesVendedor1.wIdVendedor);
                rel.IdReceita     = Convert.ToInt32(ucPesReceita1.wIdFonRec);
                rel.IdTipDoc      = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                rel.IdCategoria   = Convert.ToInt32(ucPesCategoria1.wIdCategoria);
                rel.IdPortador    = Convert.ToInt32(ucPesPortador1.wIdPortador);
                rel.IdCliente     = Convert.ToInt32(ucPesClientePesq1.wIdCliente);
                rel.ValorIni      = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                rel.ValorFim      = Convert.ToDecimal(ucFaixaValor1.wValorFim);

                ReportPrintTool printTool = new ReportPrintTool(rel, false);
                printTool.ShowRibbonPreview();
            }

            // "Por Mês de Vencimento": same filter set, due-month report class.
            if (rgTipoRel.SelectedIndex == 5)
            {
                BusinessFin.CPCR.reports.relcredmes rel = new BusinessFin.CPCR.reports.relcredmes();
                rel.IdEmpresa     = Convert.ToInt32(Usuario.IdEmpresa);
                rel.IdFilial      = Convert.ToInt32(ucPesFilial1.wIdFilial);
                rel.DataIni       = Convert.ToDateTime(ucPeriodo1.DataIni);
                rel.DataFim       = Convert.ToDateTime(ucPeriodo1.DataFim);
                rel.DataRef       = Convert.ToString(ucDataRef1.DtRef);
                rel.IdUF          = ucPesEstado1.wIdUF;
                rel.CodCidade     = ucPesCidade1.CodCidade;
                rel.IdArea        = ucPesArea1.wIdArea;
                rel.Situacao      = Convert.ToString(ucSituacao1.wIdSituacao);
                rel.TipoCred      = Convert.ToString(ucTipoCred1.wTipoCred);
                rel.TipoAS        = Convert.ToString(ucTipoRel1.wTipoRel);
                rel.IdVendedor    = Convert.ToInt32(ucPesVendedor1.wIdVendedor);
                rel.IdReceita     = Convert.ToInt32(ucPesReceita1.wIdFonRec);
                rel.IdTipDoc      = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                rel.IdCategoria   = Convert.ToInt32(ucPesCategoria1.wIdCategoria);
                rel.IdPortador    = Convert.ToInt32(ucPesPortador1.wIdPortador);
                rel.IdCliente     = Convert.ToInt32(ucPesClientePesq1.wIdCliente);
                rel.ValorIni      = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                rel.ValorFim      = Convert.ToDecimal(ucFaixaValor1.wValorFim);

                ReportPrintTool printTool = new ReportPrintTool(rel, false);
                printTool.ShowRibbonPreview();
            }

            // "Analítico por Cliente" uses relcredcli2, a separate class from the index 0 report,
            // with the same filters apart from the interest checkbox.
            if (rgTipoRel.SelectedIndex == 6)
            {
                BusinessFin.CPCR.reports.relcredcli2 rel = new BusinessFin.CPCR.reports.relcredcli2();
                rel.IdEmpresa     = Convert.ToInt32(Usuario.IdEmpresa);
                rel.IdFilial      = Convert.ToInt32(ucPesFilial1.wIdFilial);
                rel.DataIni       = Convert.ToDateTime(ucPeriodo1.DataIni);
                rel.DataFim       = Convert.ToDateTime(ucPeriodo1.DataFim);
                rel.DataRef       = Convert.ToString(ucDataRef1.DtRef);
                rel.IdUF          = ucPesEstado1.wIdUF;
                rel.CodCidade     = ucPesCidade1.CodCidade;
                rel.IdArea        = ucPesArea1.wIdArea;
                rel.Situacao      = Convert.ToString(ucSituacao1.wIdSituacao);
                rel.TipoCred      = Convert.ToString(ucTipoCred1.wTipoCred);
                rel.TipoAS        = Convert.ToString(ucTipoRel1.wTipoRel);
                rel.IdVendedor    = Convert.ToInt32(ucPesVendedor1.wIdVendedor);
                rel.IdReceita     = Convert.ToInt32(ucPesReceita1.wIdFonRec);
                rel.IdTipDoc      = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                rel.IdCategoria   = Convert.ToInt32(ucPesCategoria1.wIdCategoria);
                rel.IdPortador    = Convert.ToInt32(ucPesPortador1.wIdPortador);
                rel.IdCliente     = Convert.ToInt32(ucPesClientePesq1.wIdCliente);
                rel.ValorIni      = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                rel.ValorFim      = Convert.ToDecimal(ucFaixaValor1.wValorFim);

                ReportPrintTool printTool = new ReportPrintTool(rel, false);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Runs once on Load to fill the lookup controls and set starting filters. The designer
        /// gives DataIni and DataFim the value DateTime(0) and leaves several codes empty, so
        /// whatever this handler sets is what the first report receives unless the user changes it.
        /// </summary>
        private void frmRelDeb_Load(object sender, EventArgs e)
        {
            ucPesCategoria1.getCategoria();
            // Sets EditValue to 0, which selects the radio item whose value is 0, the first item.
            // A report can therefore be opened without the user choosing a type first.
            rgTipoRel.EditValue = 0;
            // Starting codes for the reference date, situation and report type. They go straight
            // into the report properties on every branch, so changing them here changes the
            // default output of all seven reports.
            ucDataRef1.DtRef = "0";
            ucSituacao1.wIdSituacao = "AB";
            ucTipoRel1.wTipoRel = "A";
            ucPesVendedor1.getVendedor();
            ucPesReceita1.getFonRec();
            // The false argument is passed on to getFilial unchanged; its effect is decided inside
            // ucPesFilial.
            ucPesFilial1.getFilial(false);
            // Sets the client search control's Situacao, which is separate from the situation
            // filter in ucSituacao1 that is sent to the reports.
            ucPesClientePesq1.Situacao = "T";
            ucPesPortador1.getPortador();
            ucPesTipDoc1.getTipDoc();
            // Runs after the designer has set both period dates to DateTime(0); whatever
            // DataPadrão assigns becomes the starting period.
            ucPeriodo1.DataPadrão();
            // Only the state list is loaded here. The city list stays unloaded until
            // ucPesEstado1_Leave runs with a state chosen.
            ucPesEstado1.getUF();
            ucPesArea1.getArea();
            // Called last, after DtRef was set to "0" above, so it applies to the control's
            // starting state; the arguments are interpreted inside ucDataRef.
            ucDataRef1.DisableItem(false, 3);
        }

        /// <summary>
        /// Fires when focus leaves the state picker. It loads the cities of that state into
        /// ucPesCidade1, so the city choice depends on the state chosen.
        /// </summary>
        private void ucPesEstado1_Leave(object sender, EventArgs e)
        {
            // With no state chosen (null or empty wIdUF) the city list is left as it was, so a
            // city loaded for an earlier state can remain selected and still be sent as CodCidade.
            if (!string.IsNullOrEmpty(ucPesEstado1.wIdUF))
                ucPesCidade1.GetCidade(ucPesEstado1.wIdUF);
        }
    }
}

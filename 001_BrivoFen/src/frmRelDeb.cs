/*
 * Gathers report filters from the form's filter controls and either opens a DevExpress print
 * preview for one of six grouped debit reports or exports the matching payable records to an Excel
 * workbook. The Load handler fills the lookup controls and sets default filter values, so it must
 * run before any report is requested. When the Visualizar button is clicked, the radio group's
 * selected index picks the branch: indices 0 to 5 each build a different report class from the
 * same set of filter values, and index 6 runs the Excel export. The complement checkbox is shown
 * only for the expense report, the one branch that reads it.
 */
using DevExpress.XtraReports.UI;
using BusinessFin;
using BusinessFin.CPCR.reports;
using DevExpress.Spreadsheet;
using DAO;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using System;

namespace BrivoFen
{
    public partial class frmRelDeb : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// The designer-generated InitializeComponent creates the controls and wires the Click,
        /// SelectedIndexChanged and Load handlers, so it must run before the form is used.
        /// </summary>
        public frmRelDeb()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Dispatches on rgTipoRel.SelectedIndex, whose item values 0 to 6 are fixed in the
        /// designer; an index outside 0 to 6 matches no branch and the click does nothing.
        /// </summary>
        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // Branches 0 to 5 differ only in the report class they create. Branch 2 is the one
            // exception: it also sets MostrarHistorico.
            if (rgTipoRel.SelectedIndex == 0)
            {
                reldebforn rel = new reldebforn();

                // The company comes from the logged-in user. Every other value is read from the
                // filter controls as they stand at click time, so a control left at its default
                // passes that default (for example an id of 0).
                rel.IdEmpresa = Convert.ToInt32(Usuario.IdEmpresa);
                rel.IdFilial = Convert.ToInt32(ucPesFilial1.wIdFilial);
                rel.DataIni = Convert.ToDateTime(ucPeriodo1.DataIni);
                rel.DataFim = Convert.ToDateTime(ucPeriodo1.DataFim);
                rel.DataRef = Convert.ToString(ucDataRef1.DtRef);
                rel.Situacao = Convert.ToString(ucSituacao1.wIdSituacao);
                rel.TipoDeb = Convert.ToString(ucTipoDeb1.wTipoDeb);
                rel.TipoAS = Convert.ToString(ucTipoRel1.wTipoRel);
                rel.IdCCusto = Convert.ToInt32(ucPesCusto1.wIdCCusto);
                rel.IdDespesa = Convert.ToInt32(ucPesDespesa1.wIdDespesa);
                rel.IdTipDoc = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                rel.IdCategoria = Convert.ToInt32(ucPesCategoria1.wIdCategoria);
                rel.IdPortador = Convert.ToInt32(ucPesPortador1.wIdPortador);
                rel.IdForn = Convert.ToInt32(ucPesFornPesq1.wIdForn);
                rel.ValorIni = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                rel.ValorFim = Convert.ToDecimal(ucFaixaValor1.wValorFim);

                // The second constructor argument is false. ShowRibbonPreview then opens the
                // report in DevExpress's ribbon-style preview window.
                ReportPrintTool tool = new ReportPrintTool(rel, false);
                tool.ShowRibbonPreview();
            }
            else if (rgTipoRel.SelectedIndex == 1)
            {
                // Same filter mapping as the supplier branch; only the report class changes.
                reldebccusto rel = new reldebccusto();

                rel.IdEmpresa = Convert.ToInt32(Usuario.IdEmpresa);
                rel.IdFilial = Convert.ToInt32(ucPesFilial1.wIdFilial);
                rel.DataIni = Convert.ToDateTime(ucPeriodo1.DataIni);
                rel.DataFim = Convert.ToDateTime(ucPeriodo1.DataFim);
                rel.DataRef = Convert.ToString(ucDataRef1.DtRef);
                rel.Situacao = Convert.ToString(ucSituacao1.wIdSituacao);
                rel.TipoDeb = Convert.ToString(ucTipoDeb1.wTipoDeb);
                rel.TipoAS = Convert.ToString(ucTipoRel1.wTipoRel);
                rel.IdCCusto = Convert.ToInt32(ucPesCusto1.wIdCCusto);
                rel.IdDespesa = Convert.ToInt32(ucPesDespesa1.wIdDespesa);
                rel.IdTipDoc = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                rel.IdCategoria = Convert.ToInt32(ucPesCategoria1.wIdCategoria);
                rel.IdPortador = Convert.ToInt32(ucPesPortador1.wIdPortador);
                rel.IdForn = Convert.ToInt32(ucPesFornPesq1.wIdForn);
                rel.ValorIni = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                rel.ValorFim = Convert.ToDecimal(ucFaixaValor1.wValorFim);

                ReportPrintTool tool = new ReportPrintTool(rel, false);
                tool.ShowRibbonPreview();
            }
            else if (rgTipoRel.SelectedIndex == 2)
            {
                // The expense-grouped report is the only one that also takes the complement
                // checkbox value.
                reldebdespesa rel = new reldebdespesa();

                rel.IdEmpresa = Convert.ToInt32(Usuario.IdEmpresa);
                rel.IdFilial = Convert.ToInt32(ucPesFilial1.wIdFilial);
                rel.DataIni = Convert.ToDateTime(ucPeriodo1.DataIni);
                rel.DataFim = Convert.ToDateTime(ucPeriodo1.DataFim);
                rel.DataRef = Convert.ToString(ucDataRef1.DtRef);
                rel.Situacao = Convert.ToString(ucSituacao1.wIdSituacao);
                rel.TipoDeb = Convert.ToString(ucTipoDeb1.wTipoDeb);
                rel.TipoAS = Convert.ToString(ucTipoRel1.wTipoRel);
                rel.IdCCusto = Convert.ToInt32(ucPesCusto1.wIdCCusto);
                rel.IdDespesa = Convert.ToInt32(ucPesDespesa1.wIdDespesa);
                rel.IdTipDoc = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                rel.IdCategoria = Convert.ToInt32(ucPesCategoria1.wIdCategoria);
                rel.IdPortador = Convert.ToInt32(ucPesPortador1.wIdPortador);
                rel.IdForn = Convert.ToInt32(ucPesFornPesq1.wIdForn);
                rel.ValorIni = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                rel.ValorFim = Convert.ToDecimal(ucFaixaValor1.wValorFim);
                // The cast reads the checkbox's EditValue directly as a bool. This matches
                // rgTipoRel_SelectedIndexChanged, which makes the checkbox visible only while this
                // branch's index (2) is selected.
                rel.MostrarHistorico = (bool)chkMostrarComp.EditValue;

                ReportPrintTool tool = new ReportPrintTool(rel, false);
                tool.ShowRibbonPreview();
            }
            else if (rgTipoRel.SelectedIndex == 3)
            {
                // Same filter mapping as the supplier branch, using the carrier-grouped report
                // class.
                reldebportador rel = new reldebportador();

                rel.IdEmpresa = Convert.ToInt32(Usuario.IdEmpresa);
                rel.IdFilial = Convert.ToInt32(ucPesFilial1.wIdFilial);
                rel.DataIni = Convert.ToDateTime(ucPeriodo1.DataIni);
                rel.DataFim = Convert.ToDateTime(ucPeriodo1.DataFim);
                rel.DataRef = Convert.ToString(ucDataRef1.DtRef);
                rel.Situacao = Convert.ToString(ucSituacao1.wIdSituacao);
                rel.TipoDeb = Convert.ToString(ucTipoDeb1.wTipoDeb);
                rel.TipoAS = Convert.ToString(ucTipoRel1.wTipoRel);
                rel.IdCCusto = Convert.ToInt32(ucPesCusto1.wIdCCusto);
                rel.IdDespesa = Convert.ToInt32(ucPesDespesa1.wIdDespesa);
                rel.IdTipDoc = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                rel.IdCategoria = Convert.ToInt32(ucPesCategoria1.wIdCategoria);
                rel.IdPortador = Convert.ToInt32(ucPesPortador1.wIdPortador);
                rel.IdForn = Convert.ToInt32(ucPesFornPesq1.wIdForn);
                rel.ValorIni = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                rel.ValorFim = Convert.ToDecimal(ucFaixaValor1.wValorFim);

                ReportPrintTool tool = new ReportPrintTool(rel, false);
                tool.ShowRibbonPreview();
            }
            else if (rgTipoRel.SelectedIndex == 4)
            {

                reldebtipodoc rel = new reldebtipodoc();

                rel.IdEmpresa = Convert.ToInt32(Usuario.IdEmpresa);
                rel.IdFilial = Convert.ToInt32(ucPesFilial1.wIdFilial);
                rel.DataIni = Convert.ToDateTime(ucPeriodo1.DataIni);
                rel.DataFim = Convert.ToDateTime(ucPeriodo1.DataFim);
                rel.DataRef = Convert.ToString(ucDataRef1.DtRef);
                rel.Situacao = Convert.ToString(ucSituacao1.wIdSituacao);
                rel.TipoDeb = Convert.ToString(ucTipoDeb1.wTipoDeb);
                rel.TipoAS = Convert.ToString(ucTipoRel1.wTipoRel);
                rel.IdCCusto = Convert.ToInt32(ucPesCusto1.wIdCCusto);
                rel.IdDespesa = Convert.ToInt32(ucPesDespesa1.wIdDespesa);
                rel.IdTipDoc = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                rel.IdCategoria = Convert.ToInt32(ucPesCategoria1.wIdCategoria);
                rel.IdPortador = Convert.ToInt32(ucPesPortador1.wIdPortador);
                rel.IdForn = Convert.ToInt32(ucPesFornPesq1.wIdForn);
                rel.ValorIni = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                rel.ValorFim = Convert.ToDecimal(ucFaixaValor1.wValorFim);

                ReportPrintTool tool = new ReportPrintTool(rel, false);
                tool.ShowRibbonPreview();
            }
            else if (rgTipoRel.SelectedIndex == 5)
            {
                reldebfilial rel = new reldebfilial();

                rel.IdEmpresa = Convert.ToInt32(Usuario.IdEmpresa);
                rel.IdFilial = Convert.ToInt32(ucPesFilial1.wIdFilial);
                rel.DataIni = Convert.ToDateTime(ucPeriodo1.DataIni);
                rel.DataFim = Convert.ToDateTime(ucPeriodo1.DataFim);
                rel.DataRef = Convert.ToString(ucDataRef1.DtRef);
                rel.Situacao = Convert.ToString(ucSituacao1.wIdSituacao);
                rel.TipoDeb = Convert.ToString(ucTipoDeb1.wTipoDeb);
                rel.TipoAS = Convert.ToString(ucTipoRel1.wTipoRel);
                rel.IdCCusto = Convert.ToInt32(ucPesCusto1.wIdCCusto);
                rel.IdDespesa = Convert.ToInt32(ucPesDespesa1.wIdDespesa);
                rel.IdTipDoc = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                rel.IdCategoria = Convert.ToInt32(ucPesCategoria1.wIdCategoria);
                rel.IdPortador = Convert.ToInt32(ucPesPortador1.wIdPortador);
                rel.IdForn = Convert.ToInt32(ucPesFornPesq1.wIdForn);
                rel.ValorIni = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                rel.ValorFim = Convert.ToDecimal(ucFaixaValor1.wValorFim);

                ReportPrintTool tool = new ReportPrintTool(rel, false);
                tool.ShowRibbonPreview();
            }
            else if (rgTipoRel.SelectedIndex == 6)
            {
                // The Excel option builds no report object; the export reads records through
                // PagDupBo instead.
                GerarExcel();
            }
        }

        /// <summary>
        /// Loads the lookup lists of each search control and sets the default filter values before
        /// the user can request a report.
        /// </summary>
        private void frmRelDeb_Load(object sender, EventArgs e)
        {
            ucPesCategoria1.getCategoria();
            // Setting EditValue to 0 selects "Por Fornecedor", so the first click without changes
            // runs the supplier branch.
            rgTipoRel.EditValue = 0;
            // Default codes are written straight into the controls. These literal values are what
            // the reports and the Excel query receive unless the user changes them.
            ucDataRef1.DtRef = "0";
            ucSituacao1.wIdSituacao = "AB";

            ucTipoRel1.wTipoRel = "A";
            ucPesCusto1.getCusto();
            ucPesDespesa1.getDespesa();
            ucPesFilial1.getFilial(false);
            // This sets the Situacao property of the supplier search control, which is separate
            // from the ucSituacao1 filter passed to the reports.
            ucPesFornPesq1.Situacao = "AT";
            ucPesPortador1.getPortador();

            ucPesTipDoc1.getTipDoc();
            ucPeriodo1.DataPadrão();
            // The arguments false and 4 are passed to ucDataRef1.DisableItem after its DtRef
            // default has been set.
            ucDataRef1.DisableItem(false, 4);
        }

        /// <summary>
        /// Keeps the complement checkbox visible only while index 2 (expense report) is selected,
        /// since only that branch reads it.
        /// </summary>
        private void rgTipoRel_SelectedIndexChanged(object sender, EventArgs e)
        {
            chkMostrarComp.Visible = rgTipoRel.SelectedIndex == 2;
        }

        /// <summary>
        /// Queries payable records with part of the form's filters, writes one worksheet row per
        /// record under a header row, and then asks where to save the file. Any exception is logged
        /// and shown to the user.
        /// </summary>
        private void GerarExcel()
        {
            // The progress bar is shown for the whole export and hidden again only after the save
            // prompt has been handled.
            progressBarControl1.Visible = true;

            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            try
            {
                SaveFileDialog1.Filter = "Arquivos de Excel (*.xlsx)|*.xlsx|Todos Arquivos (*.*)|*.*";
                SaveFileDialog1.FileName = "reldebitos.xlsx";


                List<object> lstParms = new List<object>();

                // Only the company, branch, period, reference date, supplier, document type and
                // status filters come from the form. The remaining arguments are fixed zeros,
                // empty strings and false. MontaPesquisa returns the WHERE text and fills lstParms
                // by reference with the values it uses.
                string sWhere = PagDupBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa), ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, ucDataRef1.DtRef,
                   ucPesFornPesq1.wIdForn, 0, 0, ucPesTipDoc1.wIdTipDoc, 0, 0, 0, ucSituacao1.wIdSituacao, "", "", ref lstParms, "", "", "", 0, 0, 0, false);
                // The rows are ordered by expense and then by issue date, so rows for the same
                // expense sit together in the sheet.
                string sOrdem = "IDDESPESA,DTEMISSAO";

                // The WHERE text and the parameter list filled above must be passed together,
                // because the query pairs the two.
                List<ViewPAGDUP> lstPagDup = PagDupBo.GetAllByQuery(sWhere, lstParms, sOrdem);


                //Criando o arquivo de Excel
                using (Workbook workbook = new Workbook())
                {

                    // The new workbook's first worksheet receives everything: the header row at
                    // index 0 and the data rows below it.
                    Worksheet workSheet = workbook.Worksheets[0];

                    workbook.Unit = DevExpress.Office.DocumentUnit.Point;


                    // BeginUpdate batches all cell writes. EndUpdate sits in the finally block so
                    // the workbook leaves update mode even if a row write throws.
                    workbook.BeginUpdate();
                    try
                    {
//Definindo os cabeçalhos
                        workSheet.Cells[0, 0].Value = ("Data Emissao");
                        workSheet.Cells[0, 1].Value = ("Tipo Documento");
                        workSheet.Cells[0, 2].Value = ("Documento");
                        workSheet.Cells[0, 3].Value = ("Parcela");
                        workSheet.Cells[0, 4].Value = ("Valor a Pagar");
                        workSheet.Cells[0, 5].Value = ("Despesa");
                        workSheet.Cells[0, 6].Value = ("Cod Contabil");
                        workSheet.Cells[0, 7].Value = ("Vencimento");
                        workSheet.Cells[0, 8].Value = ("Valor Pago");
                        workSheet.Cells[0, 9].Value = ("Fornecedor");
                        workSheet.Cells[0, 10].Value = ("CPFCNPJ");
                        workSheet.Cells[0, 11].Value = ("Categoria");
                        workSheet.Cells[0, 12].Value = ("Portador");
                        workSheet.Cells[0, 13].Value = ("Centro de Custo");



                        // The bar's range runs from 1 to the record count, with Step 1 set in the
                        // designer, so each record advances it by one position.
                        progressBarControl1.Properties.Minimum = 1;
                        progressBarControl1.Properties.Maximum = lstPagDup.Count;

                        progressBarControl1.Position = 1;
                        // Data rows start at 1 because row 0 holds the headers. For example, three
                        // records fill rows 1, 2 and 3.
                        int i = 1;
                        foreach (ViewPAGDUP itens in lstPagDup)
                        {

                            // Two extra lookups are made for every record, one for the supplier
                            // and one for the expense, so export time grows with the number of
                            // rows.
                            ViewFornec fornecedor = FornecedorBo.GetByIDView((int)itens.IDFORN);
                            DESPESAS despesa = DespesasBo.getDespesa((decimal)itens.IDDESPESA);

                            //grava em excel inicio
                            workSheet.Cells[i, 0].Value = itens.DTEMISSAO;
                            workSheet.Cells[i, 1].Value = itens.DescTipoDoc;
                            workSheet.Cells[i, 2].Value = itens.DUPLICATA;
                            workSheet.Cells[i, 3].Value = itens.PARCELA;
                            workSheet.Cells[i, 4].Value = itens.VALOR;
                            workSheet.Cells[i, 5].Value = itens.DescDespesa;
                            // The accounting code and, below, the CPF/CNPJ and category come from
                            // these per-row lookups rather than from the view record itself.
                            workSheet.Cells[i, 6].Value = despesa.CODCONTABIL;
                            workSheet.Cells[i, 7].Value = itens.DTVCTO;
                            workSheet.Cells[i, 8].Value = itens.TotalPago;
                            workSheet.Cells[i, 9].Value = itens.NomeForn;
                            workSheet.Cells[i, 10].Value = fornecedor.CGC;
                            workSheet.Cells[i, 11].Value = fornecedor.DescCateg;
                            workSheet.Cells[i, 12].Value = itens.DescPortador;
                            workSheet.Cells[i, 13].Value = itens.DescCCusto;



                            // Application.DoEvents lets the form repaint the advancing progress
                            // bar while this loop runs on the UI thread.
                            progressBarControl1.PerformStep();
                            Application.DoEvents();
                            i++;

                        }
                    }
                    finally {
                        // EndUpdate runs before the save dialog, so the workbook is complete when
                        // it is written.
                        workbook.EndUpdate();
                    }

                    // The save prompt appears only after every row has been written, so cancelling
                    // it discards the work already done.
                    if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        // OpenFile opens the stream for the path the user chose. The using block
                        // closes it after SaveDocument writes the workbook in OpenXml (xlsx)
                        // format.
                        using (Stream stream = SaveFileDialog1.OpenFile())
                        {
                            workbook.SaveDocument(stream, DocumentFormat.OpenXml);
                        }
                        Extensoes.MsgPadrao("Arquivo gerado com sucesso!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        Extensoes.MsgPadrao("Preocesso cancelado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // The bar is hidden whether the file was saved or the save was cancelled.
                    progressBarControl1.Visible = false;
                }
            }
            catch (Exception ex)
            {

                // The full exception text goes to the log, while the user sees only the message in
                // a notice box.
                BrivoFen.Utils.Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}

/*
 * Reconciles a bank account's recorded entries against an imported bank statement. The left grid
 * shows cash-flow entries that ChqFluxoCaixaBo returns for the chosen account and period. The
 * right grid shows transactions parsed from an OFX file into a DataTable. The TotalFluxo and
 * TotalOfx fields hold each side's signed total, and CalcDiferenca turns them into the coloured
 * difference label. Reconciling pairs the focused statement line with one focused or several
 * checked entries of equal value, stamps the cheque, debit or credit records, removes the
 * statement line and reloads the entries. Cancelling clears those stamps, and including opens an
 * entry form prefilled from the statement line.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DAO;
using BusinessFin;
using BusinessFin.CPCR.reports;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using OFXParser;
using OFXParser.Entities;
using System.Linq;

namespace BrivoFen
{
    public class frmConciliacaoBanc : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        #region Declarations
        /// <summary>
        /// Signed sum of the Valor column of the last imported statement, set only on import. It
        /// stays 0 until a file is loaded.
        /// </summary>
        decimal TotalOfx = 0.00M;
        /// <summary>
        /// Signed sum of ValorTit over the entries loaded by the last search, recomputed on every
        /// InitGrid call.
        /// </summary>
        decimal TotalFluxo = 0.00M;
        /// <summary>
        /// Copied from TotalFluxo in CalcDiferenca.
        /// </summary>
        decimal TotalSelecionado = 0.00M;
        #endregion
        #region Constructor

        /// <summary>
        /// Builds the designer controls. No data is loaded until the user runs a search.
        /// </summary>
        public frmConciliacaoBanc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load handler wired in InitializeComponent. It prepares the period and account pickers
        /// that InitGrid and the report read.
        /// </summary>
        private void frmConsultaSaldo_Load(object sender, EventArgs e)
        {

            ucPeriodo1.DataPadrão();
            ucPesConta1.getConta();
        }
        #endregion
        /// <summary>
        /// Reloads the left grid for the current account and period, refreshes TotalFluxo, and
        /// redraws the difference label so it always matches the rows shown. Any exception goes to
        /// Extensoes.TratarExcecao, and the previous grid data and totals then stay in place.
        /// </summary>
        void InitGrid()
        {
            try
            {
                BindingSource linhaCorrente = new BindingSource();
                EMPRESA EMB = EmpresaBo.getEmpresa(Usuario.IdEmpresa);
                // Queries by the user's company, the account picked in ucPesConta1 and the period
                // from ucPeriodo1, with the fixed arguments 0, 0 and "T" passed as they stand.
                var fluxo = ChqFluxoCaixaBo.GetAllByEmpresa(Usuario.IdEmpresa, 0, ucPesConta1.wIdConta, ucPeriodo1.DataIni, ucPeriodo1.DataFim, 0, "T");
                // Adds the signed ValorTit of every row, so debits stored as negatives lower the
                // total. An empty result gives 0.
                TotalFluxo = fluxo.Sum(f => Convert.ToDecimal(f.ValorTit));
                // The list is wrapped in a new BindingSource, which replaces the designer's
                // fluxoCaixaBindingSource as the grid's source.
                linhaCorrente.DataSource = fluxo;
                gridControl1.DataSource = linhaCorrente;
                // Recomputed here because the entry total just changed while TotalOfx keeps its
                // value from the last import.
                CalcDiferenca();
            }
            catch (Exception ex)
            {
                Extensoes.TratarExcecao(ex, "Aviso");
            }

        }

        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An account id of 0, the designer's initial value, means no account is chosen, so the
            // search is refused.
            if (ucPesConta1.wIdConta == 0)
            {
                Extensoes.MsgPadrao("Informe a conta para conciliação", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            InitGrid();
        }

        /// <summary>
        /// Opens the ribbon print preview of gridControl1, the entries grid only.
        /// </summary>
        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridControl1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds the account statement report from the same company, period and account as the
        /// search. Branch and employee are passed as 0 and the account type as "T".
        /// </summary>
        private void btnRelBanSaldo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            relbanextrato rel = new relbanextrato();
            rel.IdEmpresa = Convert.ToInt32(Usuario.IdEmpresa);
            rel.IdFilial = 0;
            rel.DataIni = Convert.ToDateTime(ucPeriodo1.DataIni);
            rel.DataFim = Convert.ToDateTime(ucPeriodo1.DataFim);
            rel.IdConta = Convert.ToInt32(ucPesConta1.wIdConta);
            rel.IdFunc = 0;
            rel.TipoConta = "T";

            // The tool is created with its second argument false, and the report is shown in a
            // ribbon preview window.
            ReportPrintTool printTool = new ReportPrintTool(rel, false);
            printTool.ShowRibbonPreview();
        }

        /// <summary>
        /// Nothing changes if the file dialog is cancelled.
        /// </summary>
        private void btnImportarOfx_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult result = openFileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                // The parsed table replaces the right-hand grid's source. The sum of the Valor
                // column, 0 for a statement without transactions, becomes TotalOfx before the
                // difference is recomputed.
                DataTable cxOFX = ConvertOFXtoDataTable(openFileDialog.FileName);
                TotalOfx = cxOFX.Compute("Sum(Valor)", string.Empty) as decimal? ?? 0.00M;
                CalcDiferenca();
                gridControl2.DataSource = cxOFX;
            }
        }
        /// <summary>
        /// Refreshes the difference label from the two fields, so call it after either total
        /// changes. The label is red whenever the totals differ and green only when they are
        /// exactly equal.
        /// </summary>
        private void CalcDiferenca()
        {
            TotalSelecionado = TotalFluxo;
            // The signed entry total is taken from the signed statement total. For example, OFX
            // 100.00 and entries 120.00 give -20; OFX 100.00 and entries -30.00 give 130.
            var diferenca = TotalOfx - TotalFluxo;
            // Formats with the current culture's currency pattern and two decimals, replacing the
            // designer's initial "Diferença: R$ 0.00" text.
            lblDiferenca.Text = "DIF: " + string.Format("{0:c2}", diferenca);

            if (TotalFluxo != TotalOfx)
            {
                lblDiferenca.ForeColor = Color.Red;
            }
            else
            {
                lblDiferenca.ForeColor = Color.Green;
            }
        }
        /// <summary>
        /// Parses the OFX file with OFXParser and flattens its transactions into a table with the
        /// columns Valor, Operacao, DataOp, Desc and IdTransacao. The right grid and the reconcile
        /// and include actions read these columns by these exact names. A file with no transactions
        /// gives an empty table.
        /// </summary>
        public DataTable ConvertOFXtoDataTable(string strFilePath)
        {

            Extract extract = OFXParser.Parser.GenerateExtract(strFilePath);
            DataTable dataTable = new DataTable();
            dataTable.Clear();
            // Only Valor gets a type. Being decimal, it lets Compute("Sum(Valor)") return a
            // decimal. The other columns default to string, so DataOp holds the date as text,
            // which Convert.ToDateTime parses back when reconciling.
            dataTable.Columns.Add("Valor", typeof(decimal));
            dataTable.Columns.Add("Operacao");
            dataTable.Columns.Add("DataOp");
            dataTable.Columns.Add("Desc");
            dataTable.Columns.Add("IdTransacao");
            foreach (Transaction transaction in extract.Transactions)
            {
                DataRow row = dataTable.NewRow();
                row["Valor"] = Convert.ToDecimal(transaction.TransactionValue);
                // The sign alone picks the operation. For example, -150.00 becomes DEBIT, while
                // 150.00 and 0.00 both become CREDIT.
                if (transaction.TransactionValue < 0)
                    row["Operacao"] = "DEBIT";
                else
                    row["Operacao"] = "CREDIT";

                row["DataOp"] = transaction.Date;
                // Encodes the description with ISO-8859-1 and decodes those bytes as UTF-8. On any
                // conversion error the description is stored as an empty string.
                row["Desc"] = fnStringConverterCodepage(Convert.ToString(transaction.Description), "ISO-8859-1", "UTF-8");
                row["IdTransacao"] = transaction.Id;
                dataTable.Rows.Add(row);
            }
            return dataTable;
        }

        /// <summary>
        /// Gets each encoding by name, encodes the text with the input one and decodes the
        /// resulting bytes with the output one. With the defaults both names are the same. Any
        /// exception, including one from an unknown encoding name or a null text, yields an empty
        /// string instead of propagating.
        /// </summary>
        public static string fnStringConverterCodepage(string sText, string sCodepageIn = "ISO-8859-8", string sCodepageOut = "ISO-8859-8")
        {
            string result = string.Empty;

            try
            {
                byte[] inCode = Encoding.GetEncoding(sCodepageIn).GetBytes(sText);

                result = Encoding.GetEncoding(sCodepageOut).GetString(inCode);
            }
            catch (Exception)
            {
                result = "";
            }

            return result;
        }

        #region Events
        /// <summary>
        /// Checks before writing anything. The focused entry must not already carry DtConcilia.
        /// With no checked rows, the focused entry's Tipo must agree with the statement line's
        /// Operacao. The entry amount must equal the statement amount exactly. Only then, after the
        /// user confirms, are the records stamped.
        /// </summary>
        private void btnConciliar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var dtconcilia = gridView1.GetFocusedRowCellValue("DtConcilia");
            if (dtconcilia != null)
            {
                Extensoes.MsgPadrao("Documento já conciliado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            
            // Convert.ToString turns a missing cell value into an empty string. So oper is "" when
            // no statement line is focused, which leads to the final warning branch.
            string tipoOp = Convert.ToString(gridView1.GetFocusedRowCellValue("Tipo"));
            string oper = Convert.ToString(gridView2.GetFocusedRowCellValue("Operacao"));
            decimal valor = 0.00m;
            // Checked rows take precedence over the focused row. Their ValorTit values are added
            // and no DB/CREDIT or CR/DEBIT check is made. For example, checked entries -50.00 and
            // -30.00 give -80.00, which must match a -80.00 statement line.
            if (gridView1.SelectedRowsCount > 0)
            {
                for (int i = 0; i < gridView1.SelectedRowsCount; i++)
                {
                    int selectedRow = gridView1.GetSelectedRows()[i];
                    // Group row handles are skipped, and a row that is not a FluxoCaixa adds
                    // nothing.
                    if (gridView1.IsGroupRow(selectedRow))
                        continue;
                    var opSelecionada = gridView1.GetRow(selectedRow) as FluxoCaixa;
                    if (opSelecionada != null)
                    {
                        valor = valor + Convert.ToDecimal(opSelecionada.ValorTit);
                    }
                }
            }
            else
            {
                // Refuses a debit entry paired with a credit statement line, and the reverse. Any
                // other Tipo, such as "CH", passes.
                if (tipoOp == "DB" && oper == "CREDIT")
                {
                    Extensoes.MsgPadrao("Tipo de operação selecionada " + oper + " diferente do lançamento no sistema", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (tipoOp == "CR" && oper == "DEBIT")
                {
                    Extensoes.MsgPadrao("Tipo de operação selecionada " + oper + " diferente do lançamento no sistema", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                valor = Convert.ToDecimal(gridView1.GetFocusedRowCellValue("ValorTit"));
            }
            decimal vlOFX = Convert.ToDecimal(gridView2.GetFocusedRowCellValue("Valor"));
            // Both sides keep their signs, so a -80.00 statement line never matches an entry total
            // of 80.00.
            if (valor != vlOFX)
            {
                Extensoes.MsgPadrao("Valor dos documentos conciliados são diferentes", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string idTransac = Convert.ToString(gridView2.GetFocusedRowCellValue("IdTransacao"));
            DateTime dtOp = Convert.ToDateTime(gridView2.GetFocusedRowCellValue("DataOp"));
            // This test comes after the value check. With no focused statement line, the amount 0
            // has to match the entries before this warning is reached.
            if (oper != "")
            {
                DialogResult result = XtraMessageBox.Show(DevExpress.LookAndFeel.UserLookAndFeel.Default, "Confimar Conciliação?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (result == DialogResult.Yes)
                {
                    // Repeats the selection walk from the validation so that every checked entry
                    // gets the same statement date, operator and transaction id.
                    if (gridView1.SelectedRowsCount > 0)
                    {
                        for (int i = 0; i < gridView1.SelectedRowsCount; i++)
                        {
                            int selectedRow = gridView1.GetSelectedRows()[i];
                            if (gridView1.IsGroupRow(selectedRow))
                                continue;
                            var opSelecionada = gridView1.GetRow(selectedRow) as FluxoCaixa;
                            if (opSelecionada != null)
                            {
                                // A cheque ("CH") is its CHEQUE row; otherwise the statement line's
                                // operation decides whether the debit or the credit record is updated.
                                if (opSelecionada.Tipo == "CH")
                                    DataConciliaCheque(opSelecionada.Numero, dtOp);
                                else if (oper == "DEBIT")
                                {
                                    // The record is found by the entry's Numero, and the statement
                                    // line's date, the current user and the OFX transaction id are
                                    // written through the business object.
                                    CHQLANCADB objLancaDb = ChqLancaDbBo.GetByID(opSelecionada.Numero);
                                    objLancaDb.DTCONCILIA = dtOp;
                                    objLancaDb.OPCONCILIA = Usuario.IdFunc;
                                    objLancaDb.IDTRANSACAO = idTransac;
                                    ChqLancaDbBo.Alterar(objLancaDb);
                                }
                                else
                                {
                                    CHQLANCACD objLancaCd = ChqLancaCdBo.GetByID(opSelecionada.Numero);
                                    objLancaCd.DTCONCILIA = dtOp;
                                    objLancaCd.OPCONCILIA = Usuario.IdFunc;
                                    objLancaCd.IDTRANSACAO = idTransac;
                                    ChqLancaCdBo.Alterar(objLancaCd);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Only the focused entry is stamped, using its Numero as the record id.
                        var docum = Convert.ToInt32(gridView1.GetFocusedRowCellValue("Numero"));
                        if (tipoOp == "CH")
                            DataConciliaCheque(docum, dtOp);
                        else if (oper == "DEBIT")
                        {
                            CHQLANCADB objLancaDb = ChqLancaDbBo.GetByID(docum);
                            objLancaDb.DTCONCILIA = dtOp;
                            objLancaDb.OPCONCILIA = Usuario.IdFunc;
                            objLancaDb.IDTRANSACAO = idTransac;
                            ChqLancaDbBo.Alterar(objLancaDb);
                        }
                        else
                        {
                            CHQLANCACD objLancaCd = ChqLancaCdBo.GetByID(docum);
                            objLancaCd.DTCONCILIA = dtOp;
                            objLancaCd.OPCONCILIA = Usuario.IdFunc;
                            objLancaCd.IDTRANSACAO = idTransac;
                            ChqLancaCdBo.Alterar(objLancaCd);
                        }
                    }
                    // The matched statement line is removed from the right grid's table before the
                    // entries are reloaded. TotalOfx keeps the sum taken at import, so the
                    // difference label is computed from that imported total.
                    gridView2.DeleteSelectedRows();
                    InitGrid();
                }
            }
            else
                MessageBox.Show("Selecione as Operações para Conciliar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>A cheque row ("CH") is reconciled on its CHEQUE: the date given, or none to cancel.</summary>
        private static void DataConciliaCheque(int idCheque, DateTime? data)
        {
            // Loads the cheque, sets only its DTCONCILIA and saves it. Unlike the debit and credit
            // records, no operator or transaction id is written.
            CHEQUE objCheque = ChequeBo.GetByID(idCheque);
            objCheque.DTCONCILIA = data;
            ChequeBo.Alterar(objCheque);
        }

        /// <summary>
        /// Prepares a new entry from the focused statement line and hands it to the debit or credit
        /// entry form, opened as a modal dialog with code 0. Any saving is done by that form.
        /// </summary>
        private void btnIncluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string oper = Convert.ToString(gridView2.GetFocusedRowCellValue("Operacao"));
            // An empty oper, meaning no focused statement line, skips to the warning.
            if (oper != "")
            {
                DialogResult result = XtraMessageBox.Show(DevExpress.LookAndFeel.UserLookAndFeel.Default, "Confimar inclusão?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (result == DialogResult.Yes)
                {
                    if(oper == "DEBIT")
                    {
                        var objLancaDb = new CHQLANCADB();
                        objLancaDb.IDEMPRESA = Usuario.IdEmpresa;
                        objLancaDb.IDFILIAL = Usuario.IdFilial;
                        // The statement date is cut to its date part for the emission date, while
                        // the reconciliation date is the current clock time.
                        objLancaDb.DTEMISSAO = Convert.ToDateTime(gridView2.GetFocusedRowCellValue("DataOp")).Date;
                        objLancaDb.DTCONCILIA = DateTime.Now;
                        objLancaDb.IDCONTA = ucPesConta1.wIdConta;
                        // The statement stores debits as negatives, so the value is negated. For
                        // example, a -45.00 line becomes a debit entry of 45.00. Credits keep
                        // their sign.
                        objLancaDb.VALOR = Convert.ToDecimal(gridView2.GetFocusedRowCellValue("Valor")) * -1;
                        objLancaDb.TIPO = "DB";
                        objLancaDb.ESPECIE = "DI";
                        objLancaDb.COMPLEMENTO = Convert.ToString(gridView2.GetFocusedRowCellValue("Desc"));
                        objLancaDb.IDTRANSACAO = Convert.ToString(gridView2.GetFocusedRowCellValue("IdTransacao"));
                        var frm = new frmLancDb2();
                        frm.CodChqLancDb = 0;
                        frm._objLancaDb = objLancaDb;
                        frm.ShowDialog();
                    }
                    else
                    {
                        var objLancaCd = new CHQLANCACD();
                        objLancaCd.IDEMPRESA = Usuario.IdEmpresa;
                        objLancaCd.IDFILIAL = Usuario.IdFilial;
                        objLancaCd.DTEMISSAO = Convert.ToDateTime(gridView2.GetFocusedRowCellValue("DataOp")).Date;
                        objLancaCd.DTCONCILIA = DateTime.Now;
                        objLancaCd.IDCONTA = ucPesConta1.wIdConta;
                        objLancaCd.VALOR = Convert.ToDecimal(gridView2.GetFocusedRowCellValue("Valor"));
                        objLancaCd.TIPO = "CD";
                        objLancaCd.ESPECIE = "DI";
                        objLancaCd.IDTRANSACAO = Convert.ToString(gridView2.GetFocusedRowCellValue("IdTransacao"));
                        objLancaCd.COMPLEMENTO = Convert.ToString(gridView2.GetFocusedRowCellValue("Desc"));
                        var frm = new frmLancCd2();
                        frm.CodChqLancCd = 0;
                        frm._objLancaCd = objLancaCd;
                        frm.ShowDialog();
                    }
                }
            }
            else
                MessageBox.Show("Selecione a Operações para Incluir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Switches the ValorTit footer total of the entries grid. It uses AllRows while any row is
        /// checked and Mixed when none is, replacing the Selection mode set in the designer.
        /// </summary>
        private void gridView1_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            if(gridView1.SelectedRowsCount > 0)
            {
                foreach (DevExpress.XtraGrid.GridSummaryItem summaryItem in gridValor.Summary)
                {
                    summaryItem.Mode = DevExpress.Data.SummaryMode.AllRows;
                }
            }
            else
            {
                foreach (DevExpress.XtraGrid.GridSummaryItem summaryItem in gridValor.Summary)
                {
                    summaryItem.Mode = DevExpress.Data.SummaryMode.Mixed;
                }
            }

        }

        /// <summary>
        /// Same switch as SelectionChanged. Here it runs before the selection changes, so it reads
        /// the previous count, and SelectionChanged then sets the mode for the new one.
        /// </summary>
        private void gridView1_SelectionChanging(object sender, DevExpress.Data.SelectionChangingEventArgs e)
        {
            if (gridView1.SelectedRowsCount > 0)
            {
                foreach (DevExpress.XtraGrid.GridSummaryItem summaryItem in gridValor.Summary)
                {
                    summaryItem.Mode = DevExpress.Data.SummaryMode.AllRows;
                }
            }
            else
            {
                foreach (DevExpress.XtraGrid.GridSummaryItem summaryItem in gridValor.Summary)
                {
                    summaryItem.Mode = DevExpress.Data.SummaryMode.Mixed;
                }
            }
        }

        /// <summary>
        /// Undoes reconciliation once the user confirms. Cheques get only their date cleared. Debit
        /// and credit records get their date, operator and transaction id cleared, with the entry's
        /// own Tipo choosing between them. Afterwards the grid is reloaded.
        /// </summary>
        private void btnCancelarConc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult result = XtraMessageBox.Show(DevExpress.LookAndFeel.UserLookAndFeel.Default, "Confimar CANCELAMENTO desta conciliação?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                GridView view = (GridView)gridControl1.MainView;
                // Two or more checked rows are handled one by one, and rows that do not yield a
                // FluxoCaixa are skipped. With zero or one checked row, the focused row is used.
                if (gridView1.SelectedRowsCount > 1)
                {
                    for (int i = 0; i < gridView1.SelectedRowsCount; i++)
                    {
                        int selectedRow = gridView1.GetSelectedRows()[i];
                        var opSelecionada = gridView1.GetRow(selectedRow) as FluxoCaixa;
                        if (opSelecionada == null)
                            continue;
                        if (opSelecionada.Tipo == "CH")
                            DataConciliaCheque(opSelecionada.Numero, null);
                        else if (opSelecionada.Tipo == "DB")
                        {
                            CHQLANCADB objLancaDb = ChqLancaDbBo.GetByID(opSelecionada.Numero);
                            objLancaDb.DTCONCILIA = null;
                            objLancaDb.OPCONCILIA = null;
                            objLancaDb.IDTRANSACAO = null;
                            ChqLancaDbBo.Alterar(objLancaDb);
                        }
                        else
                        {
                            CHQLANCACD objLancaCd = ChqLancaCdBo.GetByID(opSelecionada.Numero);
                            objLancaCd.DTCONCILIA = null;
                            objLancaCd.OPCONCILIA = null;
                            objLancaCd.IDTRANSACAO = null;
                            ChqLancaCdBo.Alterar(objLancaCd);
                        }
                    }
                }
                else
                {
                    // Direct casts: the focused row must hold an int Numero and a string Tipo, or
                    // the cast throws.
                    int docum = (int)view.GetRowCellValue(view.FocusedRowHandle, "Numero");
                    string tipo = (string)view.GetRowCellValue(view.FocusedRowHandle, "Tipo");
                    if (tipo == "CH")
                        DataConciliaCheque(docum, null);
                    else if (tipo == "DB")
                    {
                        CHQLANCADB objLancaDb = ChqLancaDbBo.GetByID(docum);
                        objLancaDb.DTCONCILIA = null;
                        objLancaDb.OPCONCILIA = null;
                        objLancaDb.IDTRANSACAO = null;
                        ChqLancaDbBo.Alterar(objLancaDb);
                    }
                    else
                    {
                        CHQLANCACD objLancaCd = ChqLancaCdBo.GetByID(docum);
                        objLancaCd.DTCONCILIA = null;
                        objLancaCd.OPCONCILIA = null;
                        objLancaCd.IDTRANSACAO = null;
                        ChqLancaCdBo.Alterar(objLancaCd);
                    }

                }
                InitGrid();
            }
        }
        #endregion

        #region Código gerado pelo Windows Form Designer

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container and the components registered in it, such as the two
            // designer binding sources, before the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConciliacaoBanc));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue5 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.Operacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridOperacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridDtConcilia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnRelBanSaldo = new DevExpress.XtraBars.BarButtonItem();
            this.btnImportarOfx = new DevExpress.XtraBars.BarButtonItem();
            this.btnConciliar = new DevExpress.XtraBars.BarButtonItem();
            this.btnIncluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancelarConc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblDiferenca = new DevExpress.XtraEditors.LabelControl();
            this.ucPesConta1 = new BrivoFen.Controls.ucPesConta();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.saldoBancoResultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.IdTransacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Desc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DataOp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Valor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescConta1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescGrupoConta1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldoAtual1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldoLiquido1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCONTA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSALDOANT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDCHEQUE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRCHEQUE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDCHEQUENC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRCHEQUENC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDCREDITOS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRCREDITOS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDDEBITOS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRDEBITOS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDGRUPOBANCO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fluxoCaixaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridDtEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridDataOperacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Numero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.saldoBancoResultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fluxoCaixaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // Operacao
            // 
            this.Operacao.Caption = "Operação";
            this.Operacao.FieldName = "Operacao";
            this.Operacao.Name = "Operacao";
            this.Operacao.Visible = true;
            this.Operacao.VisibleIndex = 1;
            // 
            // gridOperacao
            // 
            this.gridOperacao.Caption = "Operação";
            this.gridOperacao.FieldName = "Tipo";
            this.gridOperacao.Name = "gridOperacao";
            this.gridOperacao.Visible = true;
            this.gridOperacao.VisibleIndex = 3;
            // 
            // gridDtConcilia
            // 
            this.gridDtConcilia.Caption = "Data Conciliação";
            this.gridDtConcilia.FieldName = "DtConcilia";
            this.gridDtConcilia.Name = "gridDtConcilia";
            this.gridDtConcilia.Visible = true;
            this.gridDtConcilia.VisibleIndex = 6;
            this.gridDtConcilia.Width = 92;
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnPesquisar,
            this.btnImprimir,
            this.btnSair,
            this.btnRelBanSaldo,
            this.btnImportarOfx,
            this.btnConciliar,
            this.btnIncluir,
            this.btnCancelarConc,
            this.barButtonItem2});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 10;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1046, 143);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisar Extrato";
            this.btnPesquisar.Id = 1;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisar_ItemClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 2;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 3;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // btnRelBanSaldo
            // 
            this.btnRelBanSaldo.Caption = "Relatório Extrato Contas";
            this.btnRelBanSaldo.Id = 4;
            this.btnRelBanSaldo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRelBanSaldo.ImageOptions.SvgImage")));
            this.btnRelBanSaldo.Name = "btnRelBanSaldo";
            this.btnRelBanSaldo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRelBanSaldo_ItemClick);
            // 
            // btnImportarOfx
            // 
            this.btnImportarOfx.Caption = "Importar Aquivo OFX";
            this.btnImportarOfx.Id = 5;
            this.btnImportarOfx.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImportarOfx.ImageOptions.SvgImage")));
            this.btnImportarOfx.Name = "btnImportarOfx";
            this.btnImportarOfx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImportarOfx_ItemClick);
            // 
            // btnConciliar
            // 
            this.btnConciliar.Caption = "Conciliar";
            this.btnConciliar.Id = 6;
            this.btnConciliar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConciliar.ImageOptions.SvgImage")));
            this.btnConciliar.Name = "btnConciliar";
            this.btnConciliar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnConciliar_ItemClick);
            // 
            // btnIncluir
            // 
            this.btnIncluir.Caption = "Incluir Operação";
            this.btnIncluir.Id = 7;
            this.btnIncluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnIncluir.ImageOptions.SvgImage")));
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnIncluir_ItemClick);
            // 
            // btnCancelarConc
            // 
            this.btnCancelarConc.Caption = "Cancelar Conciliação";
            this.btnCancelarConc.Id = 8;
            this.btnCancelarConc.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelarConc.ImageOptions.SvgImage")));
            this.btnCancelarConc.Name = "btnCancelarConc";
            this.btnCancelarConc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancelarConc_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Excluir Operação";
            this.barButtonItem2.Id = 9;
            this.barButtonItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem2.ImageOptions.SvgImage")));
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup3,
            this.ribbonPageGroup4,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Saldo";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnRelBanSaldo);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnImportarOfx);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnConciliar);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnIncluir);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.btnCancelarConc);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "ribbonPageGroup4";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblDiferenca);
            this.panelControl1.Controls.Add(this.ucPesConta1);
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 143);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1046, 60);
            this.panelControl1.TabIndex = 3;
            // 
            // lblDiferenca
            // 
            this.lblDiferenca.Appearance.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.lblDiferenca.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lblDiferenca.Appearance.Options.UseFont = true;
            this.lblDiferenca.Appearance.Options.UseForeColor = true;
            this.lblDiferenca.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDiferenca.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblDiferenca.Location = new System.Drawing.Point(607, 17);
            this.lblDiferenca.Name = "lblDiferenca";
            this.lblDiferenca.Size = new System.Drawing.Size(148, 25);
            this.lblDiferenca.TabIndex = 2;
            this.lblDiferenca.Text = "Diferença: R$ 0.00";
            // 
            // ucPesConta1
            // 
            this.ucPesConta1.Location = new System.Drawing.Point(325, 21);
            this.ucPesConta1.Margin = new System.Windows.Forms.Padding(4);
            this.ucPesConta1.Name = "ucPesConta1";
            this.ucPesConta1.Size = new System.Drawing.Size(263, 22);
            this.ucPesConta1.TabIndex = 1;
            this.ucPesConta1.wIdConta = 0;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(5, 18);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(4);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 23);
            this.ucPeriodo1.TabIndex = 0;
            // 
            // saldoBancoResultBindingSource
            // 
            this.saldoBancoResultBindingSource.DataSource = typeof(DAO.SaldoBanco_Result);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Valor Cheque";
            this.gridColumn6.FieldName = "VLRCHEQUE";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Qtde Cheque Não Compensado";
            this.gridColumn7.FieldName = "QTDCHEQUENC";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Valor Cheque Não Compensado";
            this.gridColumn8.FieldName = "VLRCHEQUENC";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Qtde de Créditos";
            this.gridColumn9.FieldName = "QTDCREDITOS";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Valor dos Créditos";
            this.gridColumn10.FieldName = "VLRCREDITOS";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Qtde de Débitos";
            this.gridColumn11.FieldName = "QTDDEBITOS";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Valor dos Débitos";
            this.gridColumn12.FieldName = "VLRDEBITOS";
            this.gridColumn12.Name = "gridColumn12";
            // 
            // gridColumn13
            // 
            this.gridColumn13.FieldName = "IDGRUPOBANCO";
            this.gridColumn13.Name = "gridColumn13";
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Data";
            this.gridColumn14.FieldName = "DATA";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Width = 63;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Grupo Conta";
            this.gridColumn16.FieldName = "DescGrupoConta";
            this.gridColumn16.Name = "gridColumn16";
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Saldo Atual";
            this.gridColumn17.FieldName = "SaldoAtual";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Saldo Líquido";
            this.gridColumn18.FieldName = "SaldoLiquido";
            this.gridColumn18.Name = "gridColumn18";
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Conta";
            this.gridColumn15.FieldName = "DescConta";
            this.gridColumn15.Name = "gridColumn15";
            // 
            // gridControl2
            // 
            this.gridControl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl2.DataSource = this.saldoBancoResultBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.gridControl2.Location = new System.Drawing.Point(454, 203);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.MenuManager = this.ribbon;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(592, 345);
            this.gridControl2.TabIndex = 8;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView2.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Blue;
            this.gridView2.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView2.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.IdTransacao,
            this.Desc,
            this.Operacao,
            this.DataOp,
            this.Valor});
            gridFormatRule1.Column = this.Operacao;
            gridFormatRule1.ColumnApplyTo = this.Operacao;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleValue1.Appearance.Options.UseFont = true;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.PredefinedName = "Red Bold Text";
            formatConditionRuleValue1.Value1 = "DEBIT";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Column = this.Operacao;
            gridFormatRule2.ColumnApplyTo = this.Operacao;
            gridFormatRule2.Name = "Format1";
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.PredefinedName = "Green Bold Text";
            formatConditionRuleValue2.Value1 = "CREDIT";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.gridView2.FormatRules.Add(gridFormatRule1);
            this.gridView2.FormatRules.Add(gridFormatRule2);
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.GroupCount = 1;
            this.gridView2.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor", this.Valor, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "Operacao", this.Operacao, "Qtd {0}")});
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsPrint.PrintPreview = true;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.DataOp, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // IdTransacao
            // 
            this.IdTransacao.Caption = "Id Transação";
            this.IdTransacao.FieldName = "IdTransacao";
            this.IdTransacao.Name = "IdTransacao";
            this.IdTransacao.Visible = true;
            this.IdTransacao.VisibleIndex = 0;
            // 
            // Desc
            // 
            this.Desc.Caption = "Descrição";
            this.Desc.FieldName = "Desc";
            this.Desc.Name = "Desc";
            this.Desc.Visible = true;
            this.Desc.VisibleIndex = 2;
            this.Desc.Width = 227;
            // 
            // DataOp
            // 
            this.DataOp.Caption = "Data Operação";
            this.DataOp.DisplayFormat.FormatString = "d";
            this.DataOp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DataOp.FieldName = "DataOp";
            this.DataOp.Name = "DataOp";
            this.DataOp.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "DataOp", "Qtd {0}")});
            this.DataOp.Visible = true;
            this.DataOp.VisibleIndex = 1;
            // 
            // Valor
            // 
            this.Valor.Caption = "Valor";
            this.Valor.DisplayFormat.FormatString = "n2";
            this.Valor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Valor.FieldName = "Valor";
            this.Valor.Name = "Valor";
            this.Valor.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor", "{0:n2}")});
            this.Valor.Visible = true;
            this.Valor.VisibleIndex = 3;
            this.Valor.Width = 126;
            // 
            // colDescConta1
            // 
            this.colDescConta1.FieldName = "DescConta";
            this.colDescConta1.Name = "colDescConta1";
            // 
            // colDescGrupoConta1
            // 
            this.colDescGrupoConta1.FieldName = "DescGrupoConta";
            this.colDescGrupoConta1.Name = "colDescGrupoConta1";
            // 
            // colSaldoAtual1
            // 
            this.colSaldoAtual1.FieldName = "SaldoAtual";
            this.colSaldoAtual1.Name = "colSaldoAtual1";
            // 
            // colSaldoLiquido1
            // 
            this.colSaldoLiquido1.FieldName = "SaldoLiquido";
            this.colSaldoLiquido1.Name = "colSaldoLiquido1";
            // 
            // colRowId1
            // 
            this.colRowId1.FieldName = "RowId";
            this.colRowId1.Name = "colRowId1";
            // 
            // colIDCONTA1
            // 
            this.colIDCONTA1.FieldName = "IDCONTA";
            this.colIDCONTA1.Name = "colIDCONTA1";
            // 
            // colDESCRICAO1
            // 
            this.colDESCRICAO1.FieldName = "DESCRICAO";
            this.colDESCRICAO1.Name = "colDESCRICAO1";
            // 
            // colSALDOANT1
            // 
            this.colSALDOANT1.FieldName = "SALDOANT";
            this.colSALDOANT1.Name = "colSALDOANT1";
            // 
            // colQTDCHEQUE1
            // 
            this.colQTDCHEQUE1.FieldName = "QTDCHEQUE";
            this.colQTDCHEQUE1.Name = "colQTDCHEQUE1";
            // 
            // colVLRCHEQUE1
            // 
            this.colVLRCHEQUE1.FieldName = "VLRCHEQUE";
            this.colVLRCHEQUE1.Name = "colVLRCHEQUE1";
            // 
            // colQTDCHEQUENC1
            // 
            this.colQTDCHEQUENC1.FieldName = "QTDCHEQUENC";
            this.colQTDCHEQUENC1.Name = "colQTDCHEQUENC1";
            // 
            // colVLRCHEQUENC1
            // 
            this.colVLRCHEQUENC1.FieldName = "VLRCHEQUENC";
            this.colVLRCHEQUENC1.Name = "colVLRCHEQUENC1";
            // 
            // colQTDCREDITOS1
            // 
            this.colQTDCREDITOS1.FieldName = "QTDCREDITOS";
            this.colQTDCREDITOS1.Name = "colQTDCREDITOS1";
            // 
            // colVLRCREDITOS1
            // 
            this.colVLRCREDITOS1.FieldName = "VLRCREDITOS";
            this.colVLRCREDITOS1.Name = "colVLRCREDITOS1";
            // 
            // colQTDDEBITOS1
            // 
            this.colQTDDEBITOS1.FieldName = "QTDDEBITOS";
            this.colQTDDEBITOS1.Name = "colQTDDEBITOS1";
            // 
            // colVLRDEBITOS1
            // 
            this.colVLRDEBITOS1.FieldName = "VLRDEBITOS";
            this.colVLRDEBITOS1.Name = "colVLRDEBITOS1";
            // 
            // colIDGRUPOBANCO1
            // 
            this.colIDGRUPOBANCO1.FieldName = "IDGRUPOBANCO";
            this.colIDGRUPOBANCO1.Name = "colIDGRUPOBANCO1";
            // 
            // colDATA1
            // 
            this.colDATA1.FieldName = "DATA";
            this.colDATA1.Name = "colDATA1";
            // 
            // fluxoCaixaBindingSource
            // 
            this.fluxoCaixaBindingSource.DataSource = typeof(DAO.FluxoCaixa);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridDtEmissao,
            this.gridDescricao,
            this.gridOperacao,
            this.gridDataOperacao,
            this.gridValor,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn39,
            this.gridDtConcilia,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn43,
            this.Numero});
            gridFormatRule3.Column = this.gridOperacao;
            gridFormatRule3.ColumnApplyTo = this.gridOperacao;
            gridFormatRule3.Name = "Format0";
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.PredefinedName = "Red Bold Text";
            formatConditionRuleValue3.Value1 = "DB";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.Column = this.gridOperacao;
            gridFormatRule4.ColumnApplyTo = this.gridOperacao;
            gridFormatRule4.Name = "Format1";
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue4.PredefinedName = "Green Bold Text";
            formatConditionRuleValue4.Value1 = "CR";
            gridFormatRule4.Rule = formatConditionRuleValue4;
            gridFormatRule5.ApplyToRow = true;
            gridFormatRule5.Column = this.gridDtConcilia;
            gridFormatRule5.ColumnApplyTo = this.gridDtConcilia;
            gridFormatRule5.Name = "Format2";
            formatConditionRuleValue5.Appearance.ForeColor = System.Drawing.Color.Silver;
            formatConditionRuleValue5.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue5.Expression = "[DtConcilia] <> null";
            gridFormatRule5.Rule = formatConditionRuleValue5;
            this.gridView1.FormatRules.Add(gridFormatRule3);
            this.gridView1.FormatRules.Add(gridFormatRule4);
            this.gridView1.FormatRules.Add(gridFormatRule5);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorTit", this.gridValor, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "Numero", this.gridOperacao, "Qtd {0}")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsPrint.PrintPreview = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn42, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView1_SelectionChanged);
            this.gridView1.SelectionChanging += new DevExpress.Data.SelectionChangingEventHandler(this.gridView1_SelectionChanging);
            // 
            // gridDtEmissao
            // 
            this.gridDtEmissao.Caption = "Data Operação";
            this.gridDtEmissao.FieldName = "DtEmissao";
            this.gridDtEmissao.Name = "gridDtEmissao";
            this.gridDtEmissao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "DtEmissao", "Qtd {0}")});
            this.gridDtEmissao.Visible = true;
            this.gridDtEmissao.VisibleIndex = 2;
            // 
            // gridDescricao
            // 
            this.gridDescricao.Caption = "Descrição";
            this.gridDescricao.FieldName = "Complemento";
            this.gridDescricao.Name = "gridDescricao";
            this.gridDescricao.Visible = true;
            this.gridDescricao.VisibleIndex = 4;
            // 
            // gridDataOperacao
            // 
            this.gridDataOperacao.Caption = "Data Operação";
            this.gridDataOperacao.FieldName = "DataOp";
            this.gridDataOperacao.Name = "gridDataOperacao";
            // 
            // gridValor
            // 
            this.gridValor.Caption = "Valor";
            this.gridValor.FieldName = "ValorTit";
            this.gridValor.Name = "gridValor";
            this.gridValor.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Selection, "ValorTit", "{0:n2}")});
            this.gridValor.Visible = true;
            this.gridValor.VisibleIndex = 5;
            this.gridValor.Width = 116;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Valor Cheque";
            this.gridColumn32.FieldName = "VLRCHEQUE";
            this.gridColumn32.Name = "gridColumn32";
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Qtde Cheque Não Compensado";
            this.gridColumn33.FieldName = "QTDCHEQUENC";
            this.gridColumn33.Name = "gridColumn33";
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Valor Cheque Não Compensado";
            this.gridColumn34.FieldName = "VLRCHEQUENC";
            this.gridColumn34.Name = "gridColumn34";
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Qtde de Créditos";
            this.gridColumn35.FieldName = "QTDCREDITOS";
            this.gridColumn35.Name = "gridColumn35";
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Valor dos Créditos";
            this.gridColumn36.FieldName = "VLRCREDITOS";
            this.gridColumn36.Name = "gridColumn36";
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Qtde de Débitos";
            this.gridColumn37.FieldName = "QTDDEBITOS";
            this.gridColumn37.Name = "gridColumn37";
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Valor dos Débitos";
            this.gridColumn38.FieldName = "VLRDEBITOS";
            this.gridColumn38.Name = "gridColumn38";
            // 
            // gridColumn39
            // 
            this.gridColumn39.FieldName = "IDGRUPOBANCO";
            this.gridColumn39.Name = "gridColumn39";
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Conta";
            this.gridColumn41.FieldName = "DescConta";
            this.gridColumn41.Name = "gridColumn41";
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "Data";
            this.gridColumn42.FieldName = "DtEmissao";
            this.gridColumn42.Name = "gridColumn42";
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "Saldo Atual";
            this.gridColumn43.FieldName = "SaldoAtual";
            this.gridColumn43.Name = "gridColumn43";
            // 
            // Numero
            // 
            this.Numero.Caption = "Id Transação";
            this.Numero.FieldName = "Numero";
            this.Numero.Name = "Numero";
            this.Numero.Visible = true;
            this.Numero.VisibleIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.fluxoCaixaBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 203);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(454, 345);
            this.gridControl1.TabIndex = 10;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // frmConciliacaoBanc
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1046, 548);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.MinimizeBox = false;
            this.Name = "frmConciliacaoBanc";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Conciliação Bancária";
            this.Load += new System.EventHandler(this.frmConsultaSaldo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.saldoBancoResultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fluxoCaixaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Supplies wIdConta. Searching, the report and new entries all read it, and 0 means none
        /// is chosen.
        /// </summary>
        private Controls.ucPesConta ucPesConta1;
        /// <summary>
        /// Supplies DataIni and DataFim for the entry search and the report.
        /// </summary>
        private Controls.ucPeriodo ucPeriodo1;
        /// <summary>
        /// Initial source of the statement grid. The first OFX import replaces it with the parsed
        /// DataTable.
        /// </summary>
        private System.Windows.Forms.BindingSource saldoBancoResultBindingSource;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem btnRelBanSaldo;
        private DevExpress.XtraBars.BarButtonItem btnImportarOfx;
        /// <summary>
        /// Shown by the import button. The path it returns goes straight to the OFX parser.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        /// <summary>
        /// Statement grid, docked right. Its focused row supplies Operacao, Valor, DataOp,
        /// IdTransacao and Desc to the reconcile and include actions.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// Read-only and grouped. DEBIT and CREDIT cells are shown red and green, and Valor is
        /// summed in the footer and per group.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn IdTransacao;
        private DevExpress.XtraGrid.Columns.GridColumn Desc;
        private DevExpress.XtraGrid.Columns.GridColumn Operacao;
        private DevExpress.XtraGrid.Columns.GridColumn DataOp;
        private DevExpress.XtraGrid.Columns.GridColumn Valor;
        private DevExpress.XtraGrid.Columns.GridColumn colDescConta1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGrupoConta1;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldoAtual1;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldoLiquido1;
        private DevExpress.XtraGrid.Columns.GridColumn colRowId1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCONTA1;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colSALDOANT1;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDCHEQUE1;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRCHEQUE1;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDCHEQUENC1;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRCHEQUENC1;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDCREDITOS1;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRCREDITOS1;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDDEBITOS1;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDEBITOS1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDGRUPOBANCO1;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA1;
        /// <summary>
        /// Initial source of the entries grid. InitGrid swaps in a new BindingSource over the
        /// queried list.
        /// </summary>
        private System.Windows.Forms.BindingSource fluxoCaixaBindingSource;
        private DevExpress.XtraBars.BarButtonItem btnConciliar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem btnIncluir;
        /// <summary>
        /// Entries grid view with checkbox multi-selection, including group rows. Those checks
        /// drive the multi-entry reconcile and cancel paths. A format rule greys rows whose
        /// DtConcilia is set.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridDtEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn gridDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn gridOperacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridDataOperacao;
        /// <summary>
        /// ValorTit column. Its footer sum mode is switched by the selection handlers.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridValor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridDtConcilia;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        /// <summary>
        /// Column bound to Numero, the record id used to load the cheque, debit or credit record.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn Numero;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Difference label. It starts green and is rewritten by CalcDiferenca after each search
        /// and import.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblDiferenca;
        private DevExpress.XtraBars.BarButtonItem btnCancelarConc;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        /// <summary>
        /// Ribbon button captioned "Excluir Operação", added to the ribbon with no ItemClick
        /// handler attached.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    }
}

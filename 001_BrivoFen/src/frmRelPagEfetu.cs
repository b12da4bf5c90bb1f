/*
 * Collects filter values from the form's user controls and either opens a print preview of one of
 * three report classes or builds an Excel workbook of payment records. The Load handler fills the
 * lookup controls and sets starting values, then the button handler dispatches on the radio
 * group's selected index. Indexes 0 to 2 copy the same filter set onto a different report object;
 * index 3 runs GerarExcel. GerarExcel passes the same filters to PagdupbxBo.MontaPesquisa to build
 * a query and parameter list. It then fetches the records, writes one row per record, and asks
 * where to save the file only after the sheet is complete.
 */
using BusinessFin;
using DAO;
using DevExpress.Office;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmRelPagEfet : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// CONSTRUTOR
        /// </summary>
        public frmRelPagEfet()
        {
            // Creates the controls and hooks up the Click and Load handlers, so it has to run
            // before any control is touched.
            InitializeComponent();
        }

        /// <summary>
        /// Chama a rotina para visualizar o relatório
        /// </summary>
        private void btnVisualizar_Click(object sender, System.EventArgs e)
        {
                // Indexes follow the item order set in the designer: 0 by date, 1 by supplier, 2
                // by expense, 3 Excel. The designer sets EditValue to 0, so the date report is the
                // starting choice. SelectedIndex holds one value, so at most one of these four
                // blocks runs per click.
                if (rgTipoRel.SelectedIndex == 0)
                {
                    // The report receives its filters as properties; the values are read from the
                    // controls at click time, so whatever the user last picked is used.
                    var relatorio = new BusinessFin.CPCR.reports.relpagtodata();
                    relatorio.IdEmpresa = Convert.ToInt32(Usuario.IdEmpresa);
                    relatorio.IdFilial = Convert.ToInt32(ucPesFilial1.wIdFilial);
                    relatorio.DataIni = Convert.ToDateTime(ucPeriodo1.DataIni);
                    relatorio.DataFim = Convert.ToDateTime(ucPeriodo1.DataFim);
                    // DataRef is passed as a string; the Load handler presets the control's DtRef
                    // to "0".
                    relatorio.DataRef = Convert.ToString(ucDataRefBx1.DtRef);
                    relatorio.IdCCusto = Convert.ToInt32(ucPesCusto1.wIdCCusto);
                    relatorio.IdDespesa = Convert.ToInt32(ucPesDespesa1.wIdDespesa);
                    relatorio.IdTipDoc = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                    relatorio.IdConta = Convert.ToInt32(ucPesConta1.wIdConta);
                    relatorio.IdPortador = Convert.ToInt32(ucPesPortador1.wIdPortador);
                    relatorio.IdForn = Convert.ToInt32(ucPesFornPesq1.wIdForn);
                    relatorio.ValorIni = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                    relatorio.ValorFim = Convert.ToDecimal(ucFaixaValor1.wValorFim);
                    //Passo os campos de foltro para o relatorio recebe
                    ReportPrintTool printTool = new ReportPrintTool(relatorio, false);
                    // ReportPrintTool wraps the report object, and ShowRibbonPreview opens it in a
                    // preview window with a ribbon toolbar.
                    printTool.ShowRibbonPreview();
                }

                if (rgTipoRel.SelectedIndex == 1)
                {
                    // Same thirteen filter assignments as the date report; only the report class
                    // differs, so any new filter has to be added to all three blocks.
                    var relatorio = new BusinessFin.CPCR.reports.relpagtoforn();
                    relatorio.IdEmpresa = Convert.ToInt32(Usuario.IdEmpresa);
                    relatorio.IdFilial = Convert.ToInt32(ucPesFilial1.wIdFilial);
                    relatorio.DataIni = Convert.ToDateTime(ucPeriodo1.DataIni);
                    relatorio.DataFim = Convert.ToDateTime(ucPeriodo1.DataFim);
                    relatorio.DataRef = Convert.ToString(ucDataRefBx1.DtRef);
                    relatorio.IdCCusto = Convert.ToInt32(ucPesCusto1.wIdCCusto);
                    relatorio.IdDespesa = Convert.ToInt32(ucPesDespesa1.wIdDespesa);
                    relatorio.IdTipDoc = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                    relatorio.IdConta = Convert.ToInt32(ucPesConta1.wIdConta);
                    relatorio.IdPortador = Convert.ToInt32(ucPesPortador1.wIdPortador);
                    relatorio.IdForn = Convert.ToInt32(ucPesFornPesq1.wIdForn);
                    relatorio.ValorIni = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                    relatorio.ValorFim = Convert.ToDecimal(ucFaixaValor1.wValorFim);
                    //Passo os campos de foltro para o relatorio recebe
                    ReportPrintTool printTool = new ReportPrintTool(relatorio, false);
                    printTool.ShowRibbonPreview();
                }

                if (rgTipoRel.SelectedIndex == 2)
                {
                    // Expense report, again with the identical filter set.
                    var relatorio = new BusinessFin.CPCR.reports.relpagtodesp();
                    relatorio.IdEmpresa = Convert.ToInt32(Usuario.IdEmpresa);
                    relatorio.IdFilial = Convert.ToInt32(ucPesFilial1.wIdFilial);
                    relatorio.DataIni = Convert.ToDateTime(ucPeriodo1.DataIni);
                    relatorio.DataFim = Convert.ToDateTime(ucPeriodo1.DataFim);
                    relatorio.DataRef = Convert.ToString(ucDataRefBx1.DtRef);
                    relatorio.IdCCusto = Convert.ToInt32(ucPesCusto1.wIdCCusto);
                    relatorio.IdDespesa = Convert.ToInt32(ucPesDespesa1.wIdDespesa);
                    relatorio.IdTipDoc = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                    relatorio.IdConta = Convert.ToInt32(ucPesConta1.wIdConta);
                    relatorio.IdPortador = Convert.ToInt32(ucPesPortador1.wIdPortador);
                    relatorio.IdForn = Convert.ToInt32(ucPesFornPesq1.wIdForn);
                    relatorio.ValorIni = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                    relatorio.ValorFim = Convert.ToDecimal(ucFaixaValor1.wValorFim);
                    //Passo os campos de foltro para o relatorio recebe
                    ReportPrintTool printTool = new ReportPrintTool(relatorio, false);
                    printTool.ShowRibbonPreview();
                }
            if (rgTipoRel.SelectedIndex == 3)
            {
                // The Excel path does not use a report class; it queries the business layer
                // directly.
                GerarExcel();
            }


        }

        /// <summary>
        /// Inicia a carga do Form
        /// </summary>
        private void frmRelDeb_Load(object sender, System.EventArgs e)
        {
            // Lookup controls are loaded first so that the values assigned below apply to filled
            // controls.
            ucPesConta1.getConta();
            ucDataRefBx1.DtRef = "0";
            ucPesCusto1.getCusto();
            ucPesDespesa1.getDespesa();
            ucPesFilial1.getFilial(false);
            // The supplier search control is given the situation code "AT" before the user
            // searches with it.
            ucPesFornPesq1.Situacao = "AT";
            ucPesPortador1.getPortador();
            ucPesTipDoc1.getTipDoc();
            ucPeriodo1.DataPadrão();
            // Assigned last, after getFilial has loaded the branches, so the logged-in user's
            // branch becomes the preset filter.
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
        }

        private void GerarExcel()
        {
            
            // Shown before the query runs, so the "Gerando Arquivo Excel" label and the bar stay
            // visible while rows are generated.
            pnlProgress.Visible = true;
            // The dialog is only configured here; it is not shown until the whole sheet has been
            // filled.
            SaveFileDialog dialog = new SaveFileDialog();
            try
            { 
                dialog.Filter = "Arquivos de Excel (*.xlsx)|*.xlsx|Todos Arquivos (*.*)|*.*";
                dialog.FileName = "relpagamento.xlsx";
                string query = "";
                List<Object> listaObjetos = new List<Object>();
                // MontaPesquisa returns the query text and fills listaObjetos through ref with the
                // matching parameter values, so the two must be passed to GetAllByQuery together.
                // Payment forms go in as an empty list, so the ucFormaBx1 selection is not part of
                // this query.
                query = PagdupbxBo.MontaPesquisa(Usuario.IdEmpresa,
                        ucPesFilial1.wIdFilial,
                        ucPeriodo1.DataIni,
                        ucPeriodo1.DataFim,
                        ucDataRefBx1.DtRef,
                        ucPesFornPesq1.wIdForn,
                        ucPesDespesa1.wIdDespesa,
                        ucPesCusto1.wIdCCusto,
                        ucPesTipDoc1.wIdTipDoc,
                        ucPesPortador1.wIdPortador,
                        ucFaixaValor1.wValorIni,
                        ucFaixaValor1.wValorFim,
                        ucPesConta1.wIdConta,
                        new List<string>(),  // Formas de pagamento
                        "",
                        ref listaObjetos);

                //pega ordem
                string orderby = "PAGDUP.IDDESPESA,DTPAGTO";
                //Executa a busca para pegar os registros encontrados
                List<PAGDUPBX> grupoBx= PagdupbxBo.GetAllByQuery(query, listaObjetos, orderby);



                // Create a new instance of Workbook class.
                using (Workbook workbook = new Workbook())
                {
                    Worksheet worksheet = workbook.Worksheets[0];
                    // Default measure unit is Document Units.
                    workbook.Unit = DevExpress.Office.DocumentUnit.Point;
                    // Batches the cell writes; the finally block makes EndUpdate run even if a
                    // lookup inside the loop throws.
                    workbook.BeginUpdate();
                    try
                    {
                        //Informa o cabeçalho do arquivo xls
                        worksheet.Cells[0, 0].Value = "DataPagto";
                        // Row 0 is the header; its twelve columns, 0 to 11, match the columns
                        // written for each record below.
                        worksheet.Cells[0, 1].Value = "DtEmissao";
                        worksheet.Cells[0, 2].Value = "Despesa";
                        worksheet.Cells[0, 3].Value = "Parcela";
                        worksheet.Cells[0, 4].Value = "ValorPago";
                        worksheet.Cells[0, 5].Value = "Fornecedor";
                        worksheet.Cells[0, 6].Value = "Conta";
                        worksheet.Cells[0, 7].Value = "Documento";
                        worksheet.Cells[0, 8].Value = "TipoDoc";
                        worksheet.Cells[0, 9].Value = "Portador";
                        worksheet.Cells[0, 10].Value = "CPFCNPJ";
                        worksheet.Cells[0, 11].Value = "CentroCusto";

                        // Data starts under the header. With 3 records they land in rows 1, 2 and
                        // 3, and _row ends at 4.
                        Int32 _row = 1;
                        // The bar's range is 1 to the record count, and Position advances by one
                        // for each record written.
                        progressBarControl1.Properties.Minimum = 1;
                        progressBarControl1.Properties.Maximum = grupoBx.Count;
                        progressBarControl1.Position = 1;

                        foreach (var item in grupoBx)
                        {
                            // Each record needs two extra fetches, its PAGDUP by IDPAGDUP and then
                            // the supplier by that PAGDUP's IDFORN, so 100 records mean 200
                            // lookups. Payment date, amount paid and account come from the
                            // PAGDUPBX item; the other descriptions come from the PAGDUP; CPFCNPJ
                            // comes from the supplier's CGC.
                            PAGDUP registro = PagDupBo.GetByID((Int32)item.IDPAGDUP);
                            DAO.FORNECEDOR forn = FornecedorBo.GetByID((Int32)registro.IDFORN);
                            worksheet.Cells[_row, 0].Value = item.DTPAGTO;
                            worksheet.Cells[_row, 1].Value = registro.DTEMISSAO;
                            worksheet.Cells[_row, 2].Value = registro.DescDespesa;
                            worksheet.Cells[_row, 3].Value = registro.PARCELA;
                            worksheet.Cells[_row, 4].Value = item.VALORPAGO;
                            worksheet.Cells[_row, 5].Value = registro.NomeForn;
                            worksheet.Cells[_row, 6].Value = item.DescConta;
                            worksheet.Cells[_row, 7].Value = registro.DUPLICATA;
                            worksheet.Cells[_row, 8].Value = registro.DescTipDoc;
                            worksheet.Cells[_row, 9].Value = registro.DescPortador;
                            worksheet.Cells[_row, 10].Value = forn.CGC;
                            worksheet.Cells[_row, 11].Value = registro.DescCCusto;

                            _row++;
                            progressBarControl1.Position = _row;
                            // The loop runs on the UI thread, so DoEvents lets the form repaint
                            // the progress bar between rows.
                            Application.DoEvents();
                        }
                    }
                    finally
                    {
                        workbook.EndUpdate();
                    }
                    

                    // Cancelling leaves the built workbook unsaved; it is disposed when the using
                    // block ends.
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // OpenFile opens the chosen path for writing, and the using block closes
                        // the stream once SaveDocument has written the XLSX content.
                        using (var stream = dialog.OpenFile())
                        {
                            // Save the document as XLSX file.
                            workbook.SaveDocument(stream, DocumentFormat.OpenXml);
                        }
                        Extensoes.MsgPadrao("Arquivo gerado com sucesso!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        Extensoes.MsgPadrao("Preocesso cancelado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    }

                    // Reached after either message, so the panel is hidden whether the user saved
                    // or cancelled.
                    pnlProgress.Visible = false;
                }
                
            }
            catch (Exception ex)
            {
                // Errors from the query, the per-record lookups or the save all end here; the full
                // exception text goes to the log and only its message is shown.
                Utils.Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    
    }
}

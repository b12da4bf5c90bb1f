/*
 * Builds a landscape A4 DevExpress report of payment records (PAGDUPBX), grouped by supplier id,
 * with a subtotal block per supplier and a grand total at the end. The caller sets the filter
 * properties and then prints. The BeforePrint handler turns those filters into a query through
 * PagdupbxBo, loads the matching rows and the company record into the two binding sources, and
 * rewrites the header labels for branch, cost center, account and period. InitializeComponent
 * builds every band, binding and summary, and it hooks up that handler.
 */
namespace BusinessFin.CPCR.reports
{
    using DAO;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class relpagtoforn : XtraReport
    {
        /// <summary>
        /// Start and end of the period. Both are passed to the query builder and printed in
        /// LblPeriodo through ToShortDateString, so the format follows the current culture.
        /// </summary>
        private DateTime _DataIni;
        private DateTime _DataFim;
        /// <summary>
        /// Passed to the query builder as is. In the header, only the exact string "0" selects the
        /// payment-date caption, and every other value, null included, selects the write-off-date
        /// caption.
        /// </summary>
        private string _DataRef;
        /// <summary>
        /// Filter ids passed to the query builder. Only branch, cost center and account are checked
        /// here (greater than zero) to decide whether a header label shows a description.
        /// </summary>
        private int _IdFilial;
        private int _IdForn;
        private int _IdCCusto;
        private int _IdEmpresa;
        private int _IdConta;
        private int _IdDespesa;
        private int _IdPortador;
        private int _IdTipDoc;
        /// <summary>
        /// Handed to the query builder without a null check in this class.
        /// </summary>
        private List<string> _FormaPag;
        /// <summary>
        /// Value bounds, passed unchanged to the query builder.
        /// </summary>
        private decimal _ValorIni;
        private decimal _ValorFim;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private BindingSource bsEmpresa;
        private BindingSource bsPagDupBx;
        private ReportFooterBand ReportFooter;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell63;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private GroupHeaderBand GroupHeader3;
        private XRLabel xrLabel5;
        private GroupFooterBand GroupFooter3;
        private XRTable xrTable6;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell70;
        /// <summary>
        /// Per-row sum of VLRJUROS and VLRMULTA. It feeds the Juros/Multa detail cell and both
        /// totals for that column.
        /// </summary>
        private CalculatedField cfJurosMulta;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel LblPeriodo;
        private XRPageInfo xrPageInfo1;
        private XRPageInfo xrPageInfo2;
        private XRPageInfo xrPageInfo3;
        private XRLabel LblFilial;
        private XRLabel LblCCusto;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        /// <summary>
        /// Holds the two BindingSources so that Dispose releases them.
        /// </summary>
        private IContainer components = null;
        private XRLabel LblConta;

        /// <summary>
        /// Only builds the layout. No data is read until BeforePrint, so the filter properties can
        /// be set at any point before the report prints.
        /// </summary>
        public relpagtoforn()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs when printing starts. It loads the data and sets the header text, so every filter
        /// property must already be set by then.
        /// </summary>
        private void relprevisaopag_BeforePrint(object sender, CancelEventArgs e)
        {
            string query = "";
            // MontaPesquisa fills this list through ref with the parameter values that go with the
            // query text it returns. The same list must then be passed to GetAllByQuery.
            List<object> values = new List<object>();
            query = PagdupbxBo.MontaPesquisa(this.IdEmpresa, this.IdFilial, this.DataIni, this.DataFim, this.DataRef, this.IdForn, this.IdDespesa, this.IdCCusto, this.IdTipDoc, this.IdPortador, this.ValorIni, this.ValorFim, this.IdConta, this.FormaPag, "", ref values);
            // Despite its name, this is handed to GetAllByQuery as a column list ordering by
            // supplier id and then payment date. That keeps each supplier's rows together, in line
            // with the group header's ascending sort on PAGDUP.IDFORN.
            string sWhere = "PAGDUP.IDFORN,DTPAGTO";
            EMPRESA empresa = EmpresaBo.getEmpresa(this.IdEmpresa);
            List<PAGDUPBX> allByQuery = PagdupbxBo.GetAllByQuery(query, values, sWhere);
            // bsPagDupBx is the report's DataSource, so this list drives the detail rows, the
            // groups and all the summaries. An empty list produces a report with only headers and
            // zero counts.
            this.bsPagDupBx.DataSource = allByQuery;
            this.bsEmpresa.DataSource = empresa;
            // When the id is zero or negative, the label keeps its default text from
            // InitializeComponent, such as "Filial: Todas".
            if (this.IdFilial > 0)
            {
                FILIAL filial = FilialBo.getFilial(this.IdFilial);
                this.LblFilial.Text = "Filial: " + filial.DESCRICAO;
            }
            if (this.IdCCusto > 0)
            {
                CCUSTO ccusto = CCustoBo.getCCusto(this.IdCCusto);
                this.LblCCusto.Text = "C.Custo: " + ccusto.DESCRICAO;
            }
            if (this.IdConta > 0)
            {
                CONTA conta = ContaBo.getConta(this.IdConta);
                this.LblConta.Text = "Conta: " + conta.DESCRICAO;
            }
            // For example, with DataRef "0", March 1 to March 31 and a dd/MM/yyyy culture, this
            // prints "De 01/03/2024 até 31/03/2024 (Ref. Dt Pagamento)".
            if (this.DataRef == "0")
            {
                this.LblPeriodo.Text = "De " + this.DataIni.ToShortDateString() + " até " + this.DataFim.ToShortDateString() + " (Ref. Dt Pagamento)";
            }
            else
            {
                this.LblPeriodo.Text = "De " + this.DataIni.ToShortDateString() + " até " + this.DataFim.ToShortDateString() + " (Ref. Dt Baixa)";
            }
        }

        /// <summary>
        /// Releases the components container, and with it both binding sources, only on an explicit
        /// dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out five bands: a page header with column titles, a 15-column detail row, a
        /// supplier group header and footer, and a report footer. The header column weights match
        /// the detail weights, so titles line up over values. Ten summaries are built, five running
        /// per group and five per report, covering a count plus sums of value, interest and fine,
        /// discount and amount paid. The count uses "Qtd Doc: {0:0000}", so 7 rows print as "Qtd
        /// Doc: 0007".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            XRSummary summary = new XRSummary();
            XRSummary summary2 = new XRSummary();
            XRSummary summary3 = new XRSummary();
            XRSummary summary4 = new XRSummary();
            XRSummary summary5 = new XRSummary();
            XRSummary summary6 = new XRSummary();
            XRSummary summary7 = new XRSummary();
            XRSummary summary8 = new XRSummary();
            XRSummary summary9 = new XRSummary();
            XRSummary summary10 = new XRSummary();
            this.Detail = new DetailBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell60 = new XRTableCell();
            this.xrTableCell61 = new XRTableCell();
            this.xrTableCell62 = new XRTableCell();
            this.xrTableCell63 = new XRTableCell();
            this.TopMargin = new TopMarginBand();
            this.bsEmpresa = new BindingSource(this.components);
            this.BottomMargin = new BottomMarginBand();
            this.ReportFooter = new ReportFooterBand();
            this.xrTable4 = new XRTable();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell34 = new XRTableCell();
            this.xrTableCell35 = new XRTableCell();
            this.xrTableCell36 = new XRTableCell();
            this.xrTableCell37 = new XRTableCell();
            this.xrTableCell38 = new XRTableCell();
            this.xrTableCell39 = new XRTableCell();
            this.xrTableCell40 = new XRTableCell();
            this.xrTableCell41 = new XRTableCell();
            this.xrTableCell42 = new XRTableCell();
            this.xrTableCell43 = new XRTableCell();
            this.GroupHeader3 = new GroupHeaderBand();
            this.xrLabel5 = new XRLabel();
            this.GroupFooter3 = new GroupFooterBand();
            this.xrTable6 = new XRTable();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell44 = new XRTableCell();
            this.xrTableCell54 = new XRTableCell();
            this.xrTableCell55 = new XRTableCell();
            this.xrTableCell64 = new XRTableCell();
            this.xrTableCell65 = new XRTableCell();
            this.xrTableCell66 = new XRTableCell();
            this.xrTableCell67 = new XRTableCell();
            this.xrTableCell68 = new XRTableCell();
            this.xrTableCell69 = new XRTableCell();
            this.xrTableCell70 = new XRTableCell();
            this.bsPagDupBx = new BindingSource(this.components);
            this.cfJurosMulta = new CalculatedField();
            this.PageHeader = new PageHeaderBand();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.LblPeriodo = new XRLabel();
            this.xrPageInfo1 = new XRPageInfo();
            this.xrPageInfo2 = new XRPageInfo();
            this.xrPageInfo3 = new XRPageInfo();
            this.LblFilial = new XRLabel();
            this.LblCCusto = new XRLabel();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell56 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell57 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell58 = new XRTableCell();
            this.xrTableCell59 = new XRTableCell();
            this.LblConta = new XRLabel();
            ((ISupportInitialize) this.xrTable2).BeginInit();
            ((ISupportInitialize) this.bsEmpresa).BeginInit();
            ((ISupportInitialize) this.xrTable4).BeginInit();
            ((ISupportInitialize) this.xrTable6).BeginInit();
            ((ISupportInitialize) this.bsPagDupBx).BeginInit();
            ((ISupportInitialize) this.xrTable1).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable2 });
            this.Detail.HeightF = 15.36459f;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            this.xrTable2.Borders = BorderSide.None;
            this.xrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.SizeF = new System.Drawing.SizeF(1139f, 15f);
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell12, this.xrTableCell13, this.xrTableCell14, this.xrTableCell15, this.xrTableCell16, this.xrTableCell17, this.xrTableCell18, this.xrTableCell19, this.xrTableCell20, this.xrTableCell21, this.xrTableCell22, this.xrTableCell60, this.xrTableCell61, this.xrTableCell62, this.xrTableCell63 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.6;
            this.xrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PAGDUP.CODIGO") });
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Text = "xrTableCell12";
            this.xrTableCell12.Weight = 0.3671634545870298;
            this.xrTableCell13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PAGDUP.DUPLICATA") });
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Text = "xrTableCell13";
            this.xrTableCell13.Weight = 0.685620651507663;
            this.xrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PAGDUP.PARCELA") });
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Text = "xrTableCell14";
            this.xrTableCell14.Weight = 0.19973199453883983;
            this.xrTableCell15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PAGDUP.DTVCTO", "{0:dd/MM/yy}") });
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Text = "xrTableCell15";
            this.xrTableCell15.Weight = 0.45775461974530146;
            this.xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "DTPAGTO", "{0:dd/MM/yy}") });
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Text = "xrTableCell16";
            this.xrTableCell16.Weight = 0.5111478837398169;
            this.xrTableCell17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "NomeForn") });
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Text = "xrTableCell17";
            this.xrTableCell17.Weight = 1.9043507796805477;
            this.xrTableCell18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALORATUAL", "{0:n2}") });
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseTextAlignment = false;
            this.xrTableCell18.Text = "xrTableCell18";
            this.xrTableCell18.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell18.Weight = 0.5665483918260676;
            this.xrTableCell19.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "cfJurosMulta", "{0:n2}") });
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.Text = "xrTableCell19";
            this.xrTableCell19.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell19.Weight = 0.48340390655047916;
            this.xrTableCell20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VLRDESC", "{0:n2}") });
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseTextAlignment = false;
            this.xrTableCell20.Text = "xrTableCell20";
            this.xrTableCell20.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell20.Weight = 0.39503340460279435;
            this.xrTableCell21.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALORPAGO", "{0:n2}") });
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.StylePriority.UseTextAlignment = false;
            this.xrTableCell21.Text = "xrTableCell21";
            this.xrTableCell21.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell21.Weight = 0.5929943894838517;
            this.xrTableCell22.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PAGDUP.DifDias") });
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StylePriority.UseTextAlignment = false;
            this.xrTableCell22.Text = "xrTableCell22";
            this.xrTableCell22.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell22.Weight = 0.19861638916190522;
            this.xrTableCell60.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "TPBAIXA") });
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Text = "xrTableCell60";
            this.xrTableCell60.Weight = 0.16389655810002357;
            this.xrTableCell61.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PAGDUP.DescDespesa") });
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Text = "xrTableCell61";
            this.xrTableCell61.Weight = 0.8367203873797905;
            this.xrTableCell62.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "DescConta") });
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.Text = "xrTableCell62";
            this.xrTableCell62.Weight = 0.8709194669313173;
            this.xrTableCell63.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "NUMCHEQUE") });
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Text = "xrTableCell63";
            this.xrTableCell63.Weight = 0.5419930008254937;
            this.TopMargin.HeightF = 20f;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            this.bsEmpresa.DataSource = typeof(EMPRESA);
            this.BottomMargin.HeightF = 10f;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrTable4 });
            this.ReportFooter.HeightF = 16.01563f;
            this.ReportFooter.Name = "ReportFooter";
            this.xrTable4.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTable4.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new XRTableRow[] { this.xrTableRow4 });
            this.xrTable4.SizeF = new System.Drawing.SizeF(1139f, 15f);
            this.xrTable4.StylePriority.UseBorders = false;
            this.xrTable4.StylePriority.UseFont = false;
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] { this.xrTableCell34, this.xrTableCell35, this.xrTableCell36, this.xrTableCell37, this.xrTableCell38, this.xrTableCell39, this.xrTableCell40, this.xrTableCell41, this.xrTableCell42, this.xrTableCell43 });
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 0.6;
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Weight = 0.28703787836248273;
            this.xrTableCell35.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "IDPAGDUPBX") });
            this.xrTableCell35.Name = "xrTableCell35";
            summary.FormatString = "Qtd Doc: {0:0000}";
            summary.Func = SummaryFunc.Count;
            summary.Running = SummaryRunning.Report;
            this.xrTableCell35.Summary = summary;
            this.xrTableCell35.Text = "xrTableCell35";
            this.xrTableCell35.Weight = 0.7657462277322101;
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Weight = 0.19973199453883983;
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Weight = 0.3547396798937603;
            this.xrTableCell38.Font = new DevExpress.Drawing.DXFont("Arial", 8f, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.StylePriority.UseFont = false;
            this.xrTableCell38.StylePriority.UseTextAlignment = false;
            this.xrTableCell38.Text = "Total Geral";
            this.xrTableCell38.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell38.Weight = 1.3778483724659907;
            this.xrTableCell39.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALORATUAL") });
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.StylePriority.UseTextAlignment = false;
            summary2.FormatString = "{0:n2}";
            summary2.IgnoreNullValues = true;
            summary2.Running = SummaryRunning.Report;
            this.xrTableCell39.Summary = summary2;
            this.xrTableCell39.Text = "xrTableCell39";
            this.xrTableCell39.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell39.Weight = 0.40991307918207043;
            this.xrTableCell40.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "cfJurosMulta") });
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.StylePriority.UseTextAlignment = false;
            summary3.FormatString = "{0:n2}";
            summary3.Running = SummaryRunning.Report;
            this.xrTableCell40.Summary = summary3;
            this.xrTableCell40.Text = "xrTableCell40";
            this.xrTableCell40.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell40.Weight = 0.3497560197192373;
            this.xrTableCell41.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VLRDESC") });
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.StylePriority.UseTextAlignment = false;
            summary4.FormatString = "{0:n2}";
            summary4.Running = SummaryRunning.Report;
            this.xrTableCell41.Summary = summary4;
            this.xrTableCell41.Text = "xrTableCell41";
            this.xrTableCell41.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell41.Weight = 0.2858176213997028;
            this.xrTableCell42.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALORPAGO") });
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.StylePriority.UseTextAlignment = false;
            summary5.FormatString = "{0:n2}";
            summary5.Running = SummaryRunning.Report;
            this.xrTableCell42.Summary = summary5;
            this.xrTableCell42.Text = "xrTableCell42";
            this.xrTableCell42.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell42.Weight = 0.42904726117920045;
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Weight = 1.8899563981685237;
            this.GroupHeader3.Controls.AddRange(new XRControl[] { this.xrLabel5 });
            this.GroupHeader3.GroupFields.AddRange(new GroupField[] { new GroupField("PAGDUP.IDFORN", XRColumnSortOrder.Ascending) });
            this.GroupHeader3.HeightF = 14.58333f;
            this.GroupHeader3.Name = "GroupHeader3";
            this.xrLabel5.Borders = BorderSide.All;
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "NomeForn", "*** {0} ***") });
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9f, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1.589457E-05f, 0f);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(1139f, 14.58333f);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "xrLabel5";
            this.GroupFooter3.Controls.AddRange(new XRControl[] { this.xrTable6 });
            this.GroupFooter3.HeightF = 16.66667f;
            this.GroupFooter3.Name = "GroupFooter3";
            this.xrTable6.Borders = BorderSide.Top;
            this.xrTable6.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Rows.AddRange(new XRTableRow[] { this.xrTableRow6 });
            this.xrTable6.SizeF = new System.Drawing.SizeF(1139f, 15f);
            this.xrTable6.StylePriority.UseBorders = false;
            this.xrTable6.StylePriority.UseFont = false;
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] { this.xrTableCell44, this.xrTableCell54, this.xrTableCell55, this.xrTableCell64, this.xrTableCell65, this.xrTableCell66, this.xrTableCell67, this.xrTableCell68, this.xrTableCell69, this.xrTableCell70 });
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 0.6;
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Weight = 0.28703787836248273;
            this.xrTableCell54.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CODIGO") });
            this.xrTableCell54.Name = "xrTableCell54";
            summary6.FormatString = "Qtd Doc: {0:0000}";
            summary6.Func = SummaryFunc.Count;
            summary6.Running = SummaryRunning.Group;
            this.xrTableCell54.Summary = summary6;
            this.xrTableCell54.Text = "xrTableCell24";
            this.xrTableCell54.Weight = 0.7657462277322101;
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Weight = 0.19973199453883983;
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Weight = 0.3547396798937603;
            this.xrTableCell65.Font = new DevExpress.Drawing.DXFont("Arial", 8f, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.StylePriority.UseFont = false;
            this.xrTableCell65.StylePriority.UseTextAlignment = false;
            this.xrTableCell65.Text = "Total Fornecedor";
            this.xrTableCell65.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell65.Weight = 1.3778483724659907;
            this.xrTableCell66.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALORATUAL") });
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.StylePriority.UseTextAlignment = false;
            summary7.FormatString = "{0:n2}";
            summary7.IgnoreNullValues = true;
            summary7.Running = SummaryRunning.Group;
            this.xrTableCell66.Summary = summary7;
            this.xrTableCell66.Text = "xrTableCell29";
            this.xrTableCell66.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell66.Weight = 0.40991307918207043;
            this.xrTableCell67.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "cfJurosMulta") });
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.StylePriority.UseTextAlignment = false;
            summary8.FormatString = "{0:n2}";
            summary8.Running = SummaryRunning.Group;
            this.xrTableCell67.Summary = summary8;
            this.xrTableCell67.Text = "xrTableCell67";
            this.xrTableCell67.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell67.Weight = 0.3497560197192373;
            this.xrTableCell68.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VLRDESC") });
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.StylePriority.UseTextAlignment = false;
            summary9.FormatString = "{0:n2}";
            summary9.Running = SummaryRunning.Group;
            this.xrTableCell68.Summary = summary9;
            this.xrTableCell68.Text = "xrTableCell31";
            this.xrTableCell68.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell68.Weight = 0.2858176213997028;
            this.xrTableCell69.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALORPAGO") });
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.StylePriority.UseTextAlignment = false;
            summary10.FormatString = "{0:n2}";
            summary10.Running = SummaryRunning.Group;
            this.xrTableCell69.Summary = summary10;
            this.xrTableCell69.Text = "xrTableCell32";
            this.xrTableCell69.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell69.Weight = 0.42904726117920045;
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.Weight = 1.8899563981685237;
            this.bsPagDupBx.DataSource = typeof(PAGDUPBX);
            this.cfJurosMulta.Expression = "[VLRJUROS] + [VLRMULTA]";
            this.cfJurosMulta.Name = "cfJurosMulta";
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrLabel1, this.xrLabel2, this.xrLabel3, this.LblPeriodo, this.xrPageInfo1, this.xrPageInfo2, this.xrPageInfo3, this.LblFilial, this.LblCCusto, this.xrTable1, this.LblConta });
            this.PageHeader.HeightF = 101.5417f;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel1.AutoWidth = true;
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bsEmpresa, "NOME") });
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8f, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(319.7917f, 18f);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel2.AutoWidth = true;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8f, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0f, 18f);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(100f, 18f);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "BrivoFen.net";
            this.xrLabel2.WordWrap = false;
            this.xrLabel3.AutoWidth = true;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(399.296f, 18f);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(357.1487f, 23f);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "PAGAMENTOS EFETUADOS POR FORNECEDOR";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel3.WordWrap = false;
            this.LblPeriodo.AutoWidth = true;
            this.LblPeriodo.Font = new DevExpress.Drawing.DXFont("Arial", 8f, DevExpress.Drawing.DXFontStyle.Bold);
            this.LblPeriodo.LocationFloat = new DevExpress.Utils.PointFloat(430.546f, 41f);
            this.LblPeriodo.Name = "LblPeriodo";
            this.LblPeriodo.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.LblPeriodo.SizeF = new System.Drawing.SizeF(267.4123f, 23f);
            this.LblPeriodo.StylePriority.UseFont = false;
            this.LblPeriodo.StylePriority.UseTextAlignment = false;
            this.LblPeriodo.Text = "De 99/99/999 a 99/99/999 (Ref Dt de Vencimento)";
            this.LblPeriodo.TextAlignment = TextAlignment.TopCenter;
            this.LblPeriodo.WordWrap = false;
            this.xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 7f);
            this.xrPageInfo1.Format = "Data: {0:dd/MM/yyyy}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1026.583f, 0f);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrPageInfo1.PageInfo = PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(112.4166f, 18f);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = TextAlignment.MiddleRight;
            this.xrPageInfo2.Font = new DevExpress.Drawing.DXFont("Arial", 7f);
            this.xrPageInfo2.Format = "Hora: {0:HH:mm}";
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(1026.583f, 18f);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrPageInfo2.PageInfo = PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(112.4166f, 18f);
            this.xrPageInfo2.StylePriority.UseFont = false;
            this.xrPageInfo2.StylePriority.UseTextAlignment = false;
            this.xrPageInfo2.TextAlignment = TextAlignment.MiddleRight;
            this.xrPageInfo3.Font = new DevExpress.Drawing.DXFont("Arial", 7f);
            this.xrPageInfo3.Format = "Pág: {0}";
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(1026.583f, 36f);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrPageInfo3.PageInfo = PageInfo.Number;
            this.xrPageInfo3.SizeF = new System.Drawing.SizeF(112.4166f, 18f);
            this.xrPageInfo3.StylePriority.UseFont = false;
            this.xrPageInfo3.TextAlignment = TextAlignment.MiddleRight;
            this.LblFilial.AutoWidth = true;
            this.LblFilial.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            this.LblFilial.LocationFloat = new DevExpress.Utils.PointFloat(0f, 67.5f);
            this.LblFilial.Name = "LblFilial";
            this.LblFilial.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.LblFilial.SizeF = new System.Drawing.SizeF(239.5833f, 18f);
            this.LblFilial.StylePriority.UseFont = false;
            this.LblFilial.Text = "Filial: Todas";
            this.LblFilial.WordWrap = false;
            this.LblCCusto.AutoWidth = true;
            this.LblCCusto.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            this.LblCCusto.LocationFloat = new DevExpress.Utils.PointFloat(282.2917f, 67.5f);
            this.LblCCusto.Name = "LblCCusto";
            this.LblCCusto.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.LblCCusto.SizeF = new System.Drawing.SizeF(239.5833f, 18f);
            this.LblCCusto.StylePriority.UseFont = false;
            this.LblCCusto.Text = "C.Custo: Todos";
            this.LblCCusto.WordWrap = false;
            this.xrTable1.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 86.54169f);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.SizeF = new System.Drawing.SizeF(1139f, 15f);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell1, this.xrTableCell2, this.xrTableCell4, this.xrTableCell5, this.xrTableCell6, this.xrTableCell7, this.xrTableCell8, this.xrTableCell10, this.xrTableCell11, this.xrTableCell56, this.xrTableCell3, this.xrTableCell57, this.xrTableCell9, this.xrTableCell58, this.xrTableCell59 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.6;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "Código";
            this.xrTableCell1.Weight = 0.3671634545870298;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "Documento";
            this.xrTableCell2.Weight = 0.685620651507663;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "Pc";
            this.xrTableCell4.Weight = 0.19973199453883983;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "Dt Vcto";
            this.xrTableCell5.Weight = 0.45775461974530146;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "Dt Pagto";
            this.xrTableCell6.Weight = 0.5111478837398169;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "Fornecedor";
            this.xrTableCell7.Weight = 1.9043507796805477;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "Valor";
            this.xrTableCell8.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell8.Weight = 0.5665483918260676;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Juros/Multa";
            this.xrTableCell10.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell10.Weight = 0.48340390655047916;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "Desconto";
            this.xrTableCell11.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell11.Weight = 0.39503340460279435;
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.StylePriority.UseTextAlignment = false;
            this.xrTableCell56.Text = "Valor Pago";
            this.xrTableCell56.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell56.Weight = 0.5929943894838517;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "Dif";
            this.xrTableCell3.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell3.Weight = 0.19861638916190522;
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Text = "TB";
            this.xrTableCell57.Weight = 0.1638959462418354;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Text = "Despesa";
            this.xrTableCell9.Weight = 0.8367209992379786;
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Text = "Conta";
            this.xrTableCell58.Weight = 0.8709187093926081;
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Text = "Nº Cheque";
            this.xrTableCell59.Weight = 0.5419937583642029;
            this.LblConta.AutoWidth = true;
            this.LblConta.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            this.LblConta.LocationFloat = new DevExpress.Utils.PointFloat(557.4167f, 67.5f);
            this.LblConta.Name = "LblConta";
            this.LblConta.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.LblConta.SizeF = new System.Drawing.SizeF(239.5833f, 18f);
            this.LblConta.StylePriority.UseFont = false;
            this.LblConta.Text = "Conta: Todas";
            this.LblConta.WordWrap = false;
            Band[] items = new Band[] { this.Detail, this.TopMargin, this.BottomMargin, this.ReportFooter, this.GroupHeader3, this.GroupFooter3, this.PageHeader };
            base.Bands.AddRange(items);
            base.CalculatedFields.AddRange(new CalculatedField[] { this.cfJurosMulta });
            base.DataSource = this.bsPagDupBx;
            base.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75f, DevExpress.Drawing.DXFontStyle.Bold);
            base.Landscape = true;
            base.Margins = new DevExpress.Drawing.DXMargins(20f, 10f, 20f, 10f);
            base.PageHeight = 827;
            base.PageWidth = 1169;
            base.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            base.Version = "17.1";
            this.BeforePrint += new BeforePrintEventHandler(this.relprevisaopag_BeforePrint);
            ((ISupportInitialize) this.xrTable2).EndInit();
            ((ISupportInitialize) this.bsEmpresa).EndInit();
            ((ISupportInitialize) this.xrTable4).EndInit();
            ((ISupportInitialize) this.xrTable6).EndInit();
            ((ISupportInitialize) this.bsPagDupBx).EndInit();
            ((ISupportInitialize) this.xrTable1).EndInit();
            ((ISupportInitialize) this).EndInit();
        }

        /// <summary>
        /// The filter properties below only store values. They are read together in the BeforePrint
        /// handler.
        /// </summary>
        public virtual System.DateTime DataIni
        {
            get
            {
                return this._DataIni;
            }
            set
            {
                this._DataIni = value;
            }
        }

        public virtual System.DateTime DataFim
        {
            get
            {
                return this._DataFim;
            }
            set
            {
                this._DataFim = value;
            }
        }

        public virtual string DataRef
        {
            get
            {
                return this._DataRef;
            }
            set
            {
                this._DataRef = value;
            }
        }

        public virtual int IdEmpresa
        {
            get
            {
                return this._IdEmpresa;
            }
            set
            {
                this._IdEmpresa = value;
            }
        }

        public virtual int IdFilial
        {
            get
            {
                return this._IdFilial;
            }
            set
            {
                this._IdFilial = value;
            }
        }

        public virtual int IdForn
        {
            get
            {
                return this._IdForn;
            }
            set
            {
                this._IdForn = value;
            }
        }

        public virtual int IdConta
        {
            get
            {
                return this._IdConta;
            }
            set
            {
                this._IdConta = value;
            }
        }

        public virtual int IdDespesa
        {
            get
            {
                return this._IdDespesa;
            }
            set
            {
                this._IdDespesa = value;
            }
        }

        public virtual int IdPortador
        {
            get
            {
                return this._IdPortador;
            }
            set
            {
                this._IdPortador = value;
            }
        }

        public virtual int IdTipDoc
        {
            get
            {
                return this._IdTipDoc;
            }
            set
            {
                this._IdTipDoc = value;
            }
        }

        public int IdCCusto
        {
            get
            {
                return this._IdCCusto;
            }
            set
            {
                this._IdCCusto = value;
            }
        }

        public decimal ValorIni
        {
            get
            {
                return this._ValorIni;
            }
            set
            {
                this._ValorIni = value;
            }
        }

        public decimal ValorFim
        {
            get
            {
                return this._ValorFim;
            }
            set
            {
                this._ValorFim = value;
            }
        }

        /// <summary>
        /// Forms of payment filter. The list is stored by reference, so if the caller changes it
        /// before printing, that change reaches the query.
        /// </summary>
        public List<string> FormaPag
        {
            get
            {
                return this._FormaPag;
            }
            set
            {
                this._FormaPag = value;
            }
        }
    }
}

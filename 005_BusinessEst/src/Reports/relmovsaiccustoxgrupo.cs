/*
 * Builds a DevExpress report that totals outgoing quantities and values per product group, grouped
 * and subtotalled by cost center. The caller sets the filter properties and then calls
 * ConfiguraReport. ConfiguraReport has MontaSQL turn those properties into one SQL statement and
 * installs it as the "CustomSqlQuery" query that every designer binding points at. While printing,
 * the report-level BeforePrint fills the header captions, GroupHeader3_BeforePrint writes each
 * cost-center caption, and Detail_BeforePrint replaces a row's group code and description with
 * those of the parent group. MontaSQL reads the properties only when ConfiguraReport runs, so
 * changing them afterwards has no effect until ConfiguraReport is called again.
 */
namespace BusinessEst.reports
{
    using BusinessFin;
    using DAO;
    using DevExpress.XtraReports;
    using DevExpress.XtraReports.UI;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerCategory("Report")]
    public class relmovsaiccustoxgrupo : XtraReport
    {
        /// <summary>
        /// Owns the binding sources and sqlDataSource1 created in InitializeComponent, and Dispose
        /// disposes them through this container.
        /// </summary>
        private IContainer components = null;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Given only the EMPRESA type here. xrLabel1 reads the company name through its NOME
        /// binding on this source.
        /// </summary>
        private BindingSource bsEmpresa;
        private BindingSource bsRecDup;
        private ReportFooterBand ReportFooter;
        private GroupFooterBand GroupFooter2;
        private XRTable xrTable5;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell50;
        private GroupHeaderBand GroupHeader3;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private BindingSource bindingSource1;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRLine xrLine1;
        private XRLine xrLine2;
        private XRTable xrTable6;
        private XRTableRow xrTableRow6;
        /// <summary>
        /// The cell's DescCCusto binding is overwritten in every group header by
        /// GroupHeader3_BeforePrint, which adds the zero-padded cost-center code.
        /// </summary>
        private XRTableCell LblDescTpRevenda;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell24;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRPageInfo xrPageInfo1;
        private XRPageInfo xrPageInfo2;
        private XRPageInfo xrPageInfo3;
        private XRLabel LblFilial;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell15;
        private XRLabel LblProduto;
        private XRLabel LblPeriodo;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell23;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// The CODGRUPO and DescGrupo bindings on this cell and the next are overwritten on each
        /// row by Detail_BeforePrint.
        /// </summary>
        private XRTableCell lblCodGrupo;
        private XRTableCell lblDescGrupo;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell11;
        /// <summary>
        /// Start of the period. MontaSQL writes it as yyyyMMdd in every branch, and the report
        /// header shows it in short date form.
        /// </summary>
        private DateTime _DataIni;

        public virtual DateTime DataIni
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
        private DateTime _DataFim;

        public virtual DateTime DataFim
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
        /// <summary>
        /// Unlike the other ids, this one is applied to every branch without a &gt; 0 check, so 0
        /// matches only IDEMPRESA = 0.
        /// </summary>
        private int _IdEmpresa;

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
        /// <summary>
        /// Zero or negative means all branches, and the header then keeps its default "Filial:
        /// Todas" text.
        /// </summary>
        private int _IdFilial;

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

        /// <summary>
        /// When &gt; 0, filters the order items and also drops the two UNION ALL branches, so only
        /// order data remains.
        /// </summary>
        private int _IdProduto;

        public virtual int IdProduto
        {
            get
            {
                return this._IdProduto;
            }
            set
            {
                this._IdProduto = value;
            }
        }

        /// <summary>
        /// When &gt; 0, expands into an IN list over the cost centers returned by
        /// CCustoBo.GetAllByPai.
        /// </summary>
        private int _IdCCusto;

        public virtual int IdCCusto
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
        /// <summary>
        /// When &gt; 0, expands into an IN list over the groups returned by EstGrupoBo.GetAllByPai.
        /// </summary>
        private int _IdGrupo;

        public virtual int IdGrupo
        {
            get
            {
                return this._IdGrupo;
            }
            set
            {
                this._IdGrupo = value;
            }
        }

        /// <summary>
        /// When &gt; 0, restricts the query to that single order and skips the branch, cost-center,
        /// group and product filters as well as the other two data sources.
        /// </summary>
        private int _CodPedido;

        public virtual int CodPedido
        {
            get
            {
                return this._CodPedido;
            }
            set
            {
                this._CodPedido = value;
            }
        }
        /// <summary>
        /// Null, empty or "T" adds no filter. Any other value filters only the order branch, with
        /// single quotes doubled.
        /// </summary>
        public virtual string TipoProd { get; set; }

        public relmovsaiccustoxgrupo()
        {
            this.InitializeComponent();
        }

        private void GroupFooter2_BeforePrint(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Runs once per IDCCUSTO group and reads the group's current row. For example, CODCCUSTO
        /// 42 with description Oficina gives "*** 000042 - Oficina ***".
        /// </summary>
        private void GroupHeader3_BeforePrint(object sender, CancelEventArgs e)
        {
            this.LblDescTpRevenda.Text = "*** " + $"{Convert.ToInt32(this.GetCurrentColumnValue("CODCCUSTO")):D6}" + " - " + Convert.ToString(this.GetCurrentColumnValue("DescCCusto")) + " ***";
        }

        /// <summary>
        /// Builds the layout. GroupHeader3 groups rows by IDCCUSTO ascending, Detail prints one
        /// result row per line, GroupFooter2 holds the per-group summaries and ReportFooter holds
        /// the report-wide ones. The count summaries on IDGRUPO count rows, so 12 rows in a cost
        /// center print "SubTotal: 00012". The query loaded here from resources is replaced when
        /// ConfiguraReport runs.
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
            DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters parameters = new DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery query = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(relmovsaiccustoxgrupo));
            this.Detail = new DetailBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.lblCodGrupo = new XRTableCell();
            this.lblDescGrupo = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.TopMargin = new TopMarginBand();
            this.bsEmpresa = new BindingSource(this.components);
            this.BottomMargin = new BottomMarginBand();
            this.ReportFooter = new ReportFooterBand();
            this.xrTable3 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell35 = new XRTableCell();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell40 = new XRTableCell();
            this.xrLine2 = new XRLine();
            this.GroupFooter2 = new GroupFooterBand();
            this.xrLine1 = new XRLine();
            this.xrTable5 = new XRTable();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell45 = new XRTableCell();
            this.xrTableCell46 = new XRTableCell();
            this.xrTableCell47 = new XRTableCell();
            this.xrTableCell48 = new XRTableCell();
            this.xrTableCell49 = new XRTableCell();
            this.xrTableCell50 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableCell24 = new XRTableCell();
            this.GroupHeader3 = new GroupHeaderBand();
            this.xrTable6 = new XRTable();
            this.xrTableRow6 = new XRTableRow();
            this.LblDescTpRevenda = new XRTableCell();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.bindingSource1 = new BindingSource(this.components);
            this.bsRecDup = new BindingSource(this.components);
            this.PageHeader = new PageHeaderBand();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrPageInfo1 = new XRPageInfo();
            this.xrPageInfo2 = new XRPageInfo();
            this.xrPageInfo3 = new XRPageInfo();
            this.LblFilial = new XRLabel();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.LblProduto = new XRLabel();
            this.LblPeriodo = new XRLabel();
            this.xrTable2.BeginInit();
            ((ISupportInitialize)this.bsEmpresa).BeginInit();
            this.xrTable3.BeginInit();
            this.xrTable5.BeginInit();
            this.xrTable6.BeginInit();
            ((ISupportInitialize)this.bindingSource1).BeginInit();
            ((ISupportInitialize)this.bsRecDup).BeginInit();
            this.xrTable1.BeginInit();
            this.BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable2 });
            this.Detail.HeightF = 15.36459f;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0f, 0f, 0f, 0f, 100f);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new BeforePrintEventHandler(this.Detail_BeforePrint);
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(44.47253f, 0.3645859f);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.SizeF = new SizeF(574.1919f, 15f);
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTableRow2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.lblCodGrupo, this.lblDescGrupo, this.xrTableCell6, this.xrTableCell7 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseBorders = false;
            this.xrTableRow2.Weight = 0.6;
            this.lblCodGrupo.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.CODGRUPO") });
            this.lblCodGrupo.Name = "lblCodGrupo";
            this.lblCodGrupo.Weight = 0.29512318609906335;
            this.lblDescGrupo.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.DescGrupo") });
            this.lblDescGrupo.Name = "lblDescGrupo";
            this.lblDescGrupo.Weight = 1.720559279636629;
            this.xrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.TotQtd") });
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell6.TextFormatString = "{0:n2}";
            this.xrTableCell6.Weight = 0.4594254673324668;
            this.xrTableCell7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.TotValor") });
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell7.TextFormatString = "{0:n2}";
            this.xrTableCell7.Weight = 0.5081932818612843;
            this.TopMargin.HeightF = 15f;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0f, 0f, 0f, 0f, 100f);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.bsEmpresa.DataSource = typeof(EMPRESA);
            this.BottomMargin.HeightF = 15f;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0f, 0f, 0f, 0f, 100f);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrTable3, this.xrLine2 });
            this.ReportFooter.HeightF = 23.3073f;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.BeforePrint += new BeforePrintEventHandler(this.ReportFooter_BeforePrint);
            this.xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable3.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0f, 5.182298f);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new XRTableRow[] { this.xrTableRow3 });
            this.xrTable3.SizeF = new SizeF(618.6644f, 15f);
            this.xrTable3.StylePriority.UseBorders = false;
            this.xrTable3.StylePriority.UseFont = false;
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] { this.xrTableCell9, this.xrTableCell14, this.xrTableCell17, this.xrTableCell19, this.xrTableCell20, this.xrTableCell21, this.xrTableCell35, this.xrTableCell25, this.xrTableCell40 });
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 0.6;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Weight = 0.0850153471156409;
            this.xrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.IDGRUPO") });
            this.xrTableCell14.Name = "xrTableCell14";
            summary.FormatString = "Total Geral: {0:D5}";
            summary.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTableCell14.Summary = summary;
            this.xrTableCell14.Weight = 1.1463010615067255;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Weight = 0.021199692011166255;
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Weight = 0.45775461974530146;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Weight = 0.9234356990195586;
            this.xrTableCell21.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.StylePriority.UseFont = false;
            this.xrTableCell21.StylePriority.UseTextAlignment = false;
            this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell21.Weight = 0.8501261620688173;
            this.xrTableCell35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.StylePriority.UseBorders = false;
            this.xrTableCell35.StylePriority.UseTextAlignment = false;
            this.xrTableCell35.Text = "Total Pedido";
            this.xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell35.Weight = 1.1935237888169627;
            this.xrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell25.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.TotQtd") });
            this.xrTableCell25.Multiline = true;
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.StylePriority.UseBorders = false;
            this.xrTableCell25.StylePriority.UseTextAlignment = false;
            summary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTableCell25.Summary = summary2;
            this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell25.TextFormatString = "{0:n2}";
            this.xrTableCell25.Weight = 1.3801961096798037;
            this.xrTableCell40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell40.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.TotValor") });
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.StylePriority.UseBorders = false;
            this.xrTableCell40.StylePriority.UseTextAlignment = false;
            summary3.FormatString = "{0:n2}";
            summary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTableCell40.Summary = summary3;
            this.xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell40.Weight = 1.044493121733656;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0f, 2.083333f);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new SizeF(797f, 2.083333f);
            this.GroupFooter2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.GroupFooter2.Controls.AddRange(new XRControl[] { this.xrLine1, this.xrTable5 });
            this.GroupFooter2.HeightF = 18.75f;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.StylePriority.UseBorders = false;
            this.GroupFooter2.BeforePrint += new BeforePrintEventHandler(this.GroupFooter2_BeforePrint);
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new SizeF(797f, 2.083333f);
            this.xrTable5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable5.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0f, 2.70834f);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Rows.AddRange(new XRTableRow[] { this.xrTableRow5 });
            this.xrTable5.SizeF = new SizeF(618.6644f, 15f);
            this.xrTable5.StylePriority.UseBorders = false;
            this.xrTable5.StylePriority.UseFont = false;
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] { this.xrTableCell45, this.xrTableCell46, this.xrTableCell47, this.xrTableCell48, this.xrTableCell49, this.xrTableCell50, this.xrTableCell10, this.xrTableCell23, this.xrTableCell24 });
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 0.6;
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Weight = 0.0850153471156409;
            this.xrTableCell46.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.IDGRUPO") });
            this.xrTableCell46.Name = "xrTableCell46";
            summary4.FormatString = "SubTotal: {0:D5}";
            summary4.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            summary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTableCell46.Summary = summary4;
            this.xrTableCell46.Weight = 1.1463010615067255;
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Weight = 0.021199692011166255;
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Weight = 0.45775461974530146;
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Weight = 0.9234356990195586;
            this.xrTableCell50.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.StylePriority.UseFont = false;
            this.xrTableCell50.StylePriority.UseTextAlignment = false;
            this.xrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell50.Weight = 0.8501261620688173;
            this.xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Total C.Custo:";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell10.Weight = 1.1926711158718393;
            this.xrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.TotQtd") });
            this.xrTableCell23.Multiline = true;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseBorders = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            summary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTableCell23.Summary = summary5;
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell23.TextFormatString = "{0:n2}";
            this.xrTableCell23.Weight = 1.379943419511662;
            this.xrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell24.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.TotValor") });
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.StylePriority.UseBorders = false;
            this.xrTableCell24.StylePriority.UseTextAlignment = false;
            summary6.FormatString = "{0:n2}";
            summary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTableCell24.Summary = summary6;
            this.xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell24.Weight = 1.044297881077489;
            this.GroupHeader3.Controls.AddRange(new XRControl[] { this.xrTable6 });
            this.GroupHeader3.GroupFields.AddRange(new GroupField[] { new GroupField("IDCCUSTO", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            this.GroupHeader3.HeightF = 15f;
            this.GroupHeader3.Level = 1;
            this.GroupHeader3.Name = "GroupHeader3";
            this.GroupHeader3.BeforePrint += new BeforePrintEventHandler(this.GroupHeader3_BeforePrint);
            this.xrTable6.BackColor = Color.LightGray;
            this.xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable6.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0.08333302f, 0f);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Rows.AddRange(new XRTableRow[] { this.xrTableRow6 });
            this.xrTable6.SizeF = new SizeF(796.8751f, 15f);
            this.xrTable6.StylePriority.UseBackColor = false;
            this.xrTable6.StylePriority.UseBorders = false;
            this.xrTable6.StylePriority.UseFont = false;
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] { this.LblDescTpRevenda });
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 0.6;
            this.LblDescTpRevenda.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.DescCCusto") });
            this.LblDescTpRevenda.Font = new DevExpress.Drawing.DXFont("Arial", 8f, DevExpress.Drawing.DXFontStyle.Bold);
            this.LblDescTpRevenda.Name = "LblDescTpRevenda";
            this.LblDescTpRevenda.StylePriority.UseFont = false;
            this.LblDescTpRevenda.Weight = 1.669978266437678;
            this.sqlDataSource1.ConnectionName = "MainConnectionString (webfin)";
            parameters.ConnectionString = "XpoProvider=MSSqlServer;Data Source=db.example;Initial Catalog=appdb;Integrated Security=False;User ID=appuser;Password=<password>;Max Pool Size=3;Connect Timeout=30";
            this.sqlDataSource1.ConnectionParameters = parameters;
            this.sqlDataSource1.Name = "sqlDataSource1";
            query.Name = "CustomSqlQuery";
            query.Sql = resources.GetString("customSqlQuery1.Sql");
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { query });
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            this.bsRecDup.DataSource = typeof(RECDUP);
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrLabel1, this.xrLabel2, this.xrLabel3, this.xrPageInfo1, this.xrPageInfo2, this.xrPageInfo3, this.LblFilial, this.xrTable1, this.LblProduto, this.LblPeriodo });
            this.PageHeader.HeightF = 104.6667f;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel1.AutoWidth = true;
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bsEmpresa, "NOME") });
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8f, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(5.309631f, 0f);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            this.xrLabel1.SizeF = new SizeF(319.7917f, 18f);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel2.AutoWidth = true;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8f, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(5.309631f, 18f);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            this.xrLabel2.SizeF = new SizeF(111.5886f, 18f);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "BrivoFen.net";
            this.xrLabel2.WordWrap = false;
            this.xrLabel3.AutoWidth = true;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(236.5596f, 18f);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            this.xrLabel3.SizeF = new SizeF(382.1048f, 23f);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Resumo de Saídas por Grupos x C.Custo";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel3.WordWrap = false;
            this.xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 7f);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(683.9641f, 0f);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new SizeF(112.4166f, 18f);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrPageInfo1.TextFormatString = "Data: {0:dd/MM/yyyy}";
            this.xrPageInfo2.Font = new DevExpress.Drawing.DXFont("Arial", 7f);
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(683.9641f, 18f);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new SizeF(112.4166f, 18f);
            this.xrPageInfo2.StylePriority.UseFont = false;
            this.xrPageInfo2.StylePriority.UseTextAlignment = false;
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrPageInfo2.TextFormatString = "Hora: {0:HH:mm}";
            this.xrPageInfo3.Font = new DevExpress.Drawing.DXFont("Arial", 7f);
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(683.9641f, 36f);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            this.xrPageInfo3.SizeF = new SizeF(112.4166f, 18f);
            this.xrPageInfo3.StylePriority.UseFont = false;
            this.xrPageInfo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrPageInfo3.TextFormatString = "Pág: {0}";
            this.LblFilial.AutoWidth = true;
            this.LblFilial.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            this.LblFilial.LocationFloat = new DevExpress.Utils.PointFloat(5.309631f, 67.5f);
            this.LblFilial.Name = "LblFilial";
            this.LblFilial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            this.LblFilial.SizeF = new SizeF(239.5833f, 18f);
            this.LblFilial.StylePriority.UseFont = false;
            this.LblFilial.Text = "Filial: Todas";
            this.LblFilial.WordWrap = false;
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 89.66669f);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.SizeF = new SizeF(796.3804f, 15f);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell8, this.xrTableCell2, this.xrTableCell5, this.xrTableCell4, this.xrTableCell15, this.xrTableCell11 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.6;
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Weight = 0.23106367692717067;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "Cód Grupo";
            this.xrTableCell2.Weight = 0.2951233842974711;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "Descriçäo";
            this.xrTableCell5.Weight = 1.720559438195355;
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Qtde";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell4.Weight = 0.45942534841342225;
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.Text = "Total";
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell15.Weight = 0.5081930836628766;
            this.xrTableCell11.Multiline = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell11.Weight = 0.9233509244132162;
            this.LblProduto.AutoWidth = true;
            this.LblProduto.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            this.LblProduto.LocationFloat = new DevExpress.Utils.PointFloat(551.893f, 67.5f);
            this.LblProduto.Name = "LblProduto";
            this.LblProduto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            this.LblProduto.SizeF = new SizeF(244.4875f, 18f);
            this.LblProduto.StylePriority.UseFont = false;
            this.LblProduto.Text = "Produto: Todos";
            this.LblProduto.WordWrap = false;
            this.LblPeriodo.AutoWidth = true;
            this.LblPeriodo.Font = new DevExpress.Drawing.DXFont("Arial", 8f, DevExpress.Drawing.DXFontStyle.Bold);
            this.LblPeriodo.LocationFloat = new DevExpress.Utils.PointFloat(318.8513f, 41f);
            this.LblPeriodo.Name = "LblPeriodo";
            this.LblPeriodo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            this.LblPeriodo.SizeF = new SizeF(187.3542f, 23f);
            this.LblPeriodo.StylePriority.UseFont = false;
            this.LblPeriodo.StylePriority.UseTextAlignment = false;
            this.LblPeriodo.Text = "De 99/99/9999 até 99/99/9999";
            this.LblPeriodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.LblPeriodo.WordWrap = false;
            this.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin, this.ReportFooter, this.GroupFooter2, this.GroupHeader3, this.PageHeader });
            this.DataMember = "CustomSqlQuery";
            this.DataSource = this.sqlDataSource1;
            this.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75f, DevExpress.Drawing.DXFontStyle.Bold);
            this.Margins = new DevExpress.Drawing.DXMargins(20f, 10f, 15f, 15f);
            this.PageHeight = 0x481;
            this.PageWidth = 0x33b;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "21.1";
            this.BeforePrint += new BeforePrintEventHandler(this.relprevisaopag_BeforePrint);
            this.xrTable2.EndInit();
            ((ISupportInitialize)this.bsEmpresa).EndInit();
            this.xrTable3.EndInit();
            this.xrTable5.EndInit();
            this.xrTable6.EndInit();
            ((ISupportInitialize)this.bindingSource1).EndInit();
            ((ISupportInitialize)this.bsRecDup).EndInit();
            this.xrTable1.EndInit();
            this.EndInit();
        }

        /// <summary>
        /// Returns one of three query shapes. If CodPedido &gt; 0, it returns an order query for
        /// that order alone. Otherwise, if IdProduto &gt; 0, it returns an order query filtered by
        /// product. In every other case it returns the order query UNION ALL an EstApd query UNION
        /// ALL an FrtABASTECE query. All branches must yield the same eight columns, whose names
        /// the bindings use. Because of UNION ALL, one cost center and group pair can appear up to
        /// three times, once per source, and each appears as its own detail row.
        /// </summary>
        public string MontaSQL()
        {
            var rSQL = "select P.IDCCUSTO, CC.CODCCUSTO, CC.DESCRICAO as DescCCusto, GR.IDGRUPO, GR.CODGRUPO, GR.DESCRICAO AS DescGrupo, sum(p1.QTDE) TotQtd, sum(p1.VLRVENDATOT) AS TotValor";
            rSQL = rSQL + " from EstPedido P";
            rSQL = rSQL + " inner join EstPedidoItem P1 on P1.IdPedido = P.IdPedido";
            rSQL = rSQL + " inner join CCUSTO CC on CC.IDCCUSTO = P.IDCCUSTO";
            rSQL = rSQL + " inner join EstEstoque Et on Et.IDPRODUTO = P1.IDPRODUTO";
            rSQL = rSQL + " INNER JOIN EstGrupo gr ON gr.IDGRUPO = Et.IDGRUPO";
            rSQL = rSQL + " left outer join Func Fu on Fu.IDFUNC = P.IdRequisitante";
            // Keeps only active orders of type RI or DE. Items with a null SITUACAO are kept
            // through the explicit IS NULL test, since <> alone yields unknown for null.
            rSQL = rSQL + " where P.CodPedido > 0";
            rSQL = rSQL + " and (P.TPREVENDA = 'RI' OR P.TPREVENDA = 'DE')";
            rSQL = rSQL + " and P.SITUACAO = 'AT'";
            rSQL = rSQL + " and (P1.SITUACAO <> 'CA'  OR P1.SITUACAO is null)";
            rSQL = rSQL + " and P.IDEMPRESA = " + this.IdEmpresa.ToString();
            // Dates go in as yyyyMMdd text, which the server reads the same way whatever the
            // culture or its date settings. BETWEEN includes both ends.
            rSQL = rSQL + " and P.DTEMISSAO BETWEEN '" + this.DataIni.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) + "' AND '" + this.DataFim.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) + "'";
            // This filter joins through Et, so it exists only in this first branch.
            if (!string.IsNullOrEmpty(this.TipoProd))
                if (this.TipoProd != "T")
                {
                    rSQL = rSQL + " and Et.TipoProd = '" + this.TipoProd.Replace("'", "''") + "'";
                }
            // The GROUP BY is appended at once, which closes the statement before any other filter
            // or UNION branch can be added.
            if (this.CodPedido > 0)
            {
                rSQL = rSQL + " and P.CODPEDIDO = " + this.CodPedido.ToString();
                rSQL = rSQL + " GROUP BY P.IDCCUSTO, CC.CODCCUSTO, CC.DESCRICAO, GR.IDGRUPO, GR.CODGRUPO, GR.DESCRICAO";
            }
            else
            {
                if (this.IdFilial > 0)
                {
                    rSQL = rSQL + " and P.IDFILIAL = " + this.IdFilial.ToString();
                }
                // The trailing 0 closes the comma list. For example, children 5 and 9 give "in
                // (5,9,0)", and an empty list gives "in (0)".
                if (this.IdCCusto > 0)
                {
                    List<CCUSTO> listFilho = CCustoBo.GetAllByPai(IdCCusto);
                    var clausula = " and P.IDCCUSTO in (";
                    foreach (var filho in listFilho)
                    {
                        clausula += filho.IDCCUSTO + ",";
                    }
                    clausula = clausula + "0)";
                    rSQL = rSQL + clausula;
                }
                if (this.IdGrupo > 0)
                {
                    List<EstGrupo> listFilho = EstGrupoBo.GetAllByPai(IdGrupo);
                    var clausula = " and et.IDGRUPO in (";
                    foreach (var filho in listFilho)
                    {
                        clausula += filho.IDGRUPO + ",";
                    }
                    clausula = clausula + "0)";
                    rSQL = rSQL + clausula;
                }
                // No UNION here, so product-filtered runs report order items only.
                if (this.IdProduto > 0)
                {
                    rSQL = rSQL + " and P1.IDPRODUTO = " + this.IdProduto.ToString();
                    rSQL = rSQL + " GROUP BY P.IDCCUSTO, CC.CODCCUSTO, CC.DESCRICAO, GR.IDGRUPO, GR.CODGRUPO, GR.DESCRICAO";
                }
                else
                {
                    // Each SELECT in the union needs its own GROUP BY before the next UNION ALL is
                    // appended.
                    rSQL = rSQL + " GROUP BY P.IDCCUSTO, CC.CODCCUSTO, CC.DESCRICAO, GR.IDGRUPO, GR.CODGRUPO, GR.DESCRICAO";
                    rSQL = rSQL + " UNION ALL";
                    // Sums VLRTOTAL instead of VLRVENDATOT and takes the group directly from
                    // Apd1.IDGRUPO rather than through EstEstoque. TipoProd and IdProduto are not
                    // applied here.
                    rSQL = rSQL + " select Apd.IDCCUSTO, CC.CODCCUSTO, CC.DESCRICAO as DescCCusto, GR.IDGRUPO, GR.CODGRUPO, GR.DESCRICAO AS DescGrupo, sum(Apd1.QTDE) TotQtd, sum(Apd1.VLRTOTAL) AS TotValor";
                    rSQL = rSQL + " from EstApd Apd";
                    rSQL = rSQL + " inner join EstApdItem Apd1 on Apd1.IdApd = Apd.IdApd";
                    rSQL = rSQL + " inner join CCUSTO CC on CC.IDCCUSTO = Apd.IDCCUSTO";
                    rSQL = rSQL + " INNER JOIN EstGrupo gr ON gr.IDGRUPO = Apd1.IDGRUPO";
                    rSQL = rSQL + " left outer join Func Fu on Fu.IDFUNC = Apd.OpCad";
                    rSQL = rSQL + " where Apd.CodApd > 0";
                    rSQL = rSQL + " and Apd.SITUACAO = 'AT'";
                    rSQL = rSQL + " and Apd.IDEMPRESA = " + this.IdEmpresa.ToString();
                    rSQL = rSQL + " and Apd.DTEMISSAO BETWEEN '" + this.DataIni.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) + "' AND '" + this.DataFim.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) + "'";
                    if (this.IdFilial > 0)
                    {
                        rSQL = rSQL + " and Apd.IDFILIAL = " + this.IdFilial.ToString();
                    }
                    if (this.IdCCusto > 0)
                    {
                        List<CCUSTO> listFilho = CCustoBo.GetAllByPai(IdCCusto);
                        var clausula = " and Apd.IDCCUSTO in (";
                        foreach (var filho in listFilho)
                        {
                            clausula += filho.IDCCUSTO + ",";
                        }
                        clausula = clausula + "0)";
                        rSQL = rSQL + clausula;
                    }
                    if (this.IdGrupo > 0)
                    {
                        List<EstGrupo> listFilho = EstGrupoBo.GetAllByPai(IdGrupo);
                        var clausula = " and Apd1.IDGRUPO in (";
                        foreach (var filho in listFilho)
                        {
                            clausula += filho.IDGRUPO + ",";
                        }
                        clausula = clausula + "0)";
                        rSQL = rSQL + clausula;
                    }
                    rSQL = rSQL + " GROUP BY Apd.IDCCUSTO, CC.CODCCUSTO, CC.DESCRICAO, GR.IDGRUPO, GR.CODGRUPO, GR.DESCRICAO";
                    rSQL = rSQL + " UNION ALL";
                    // Resolves the group of each fuel record through its fuel's product in
                    // EstEstoque. This branch has no SITUACAO condition.
                    rSQL = rSQL + " select fa.IDCCUSTO, CC.CODCCUSTO, CC.DESCRICAO as DescCCusto, GR.IDGRUPO, GR.CODGRUPO, GR.DESCRICAO AS DescGrupo, sum(fa.QTDE) TotQtd, sum(fa.VLRTOTAL) AS TotValor";
                    rSQL = rSQL + " from FrtABASTECE fa";
                    rSQL = rSQL + " inner join FrtCOMBUSTIVEL fc ON fc.IDCOMBUSTIVEL = fa.IDCOMBUSTIVEL";
                    rSQL = rSQL + " inner join CCUSTO CC on CC.IDCCUSTO = fa.IDCCUSTO";
                    rSQL = rSQL + " inner JOIN EstEstoque ee on ee.IDPRODUTO = fc.IDPRODUTO";
                    rSQL = rSQL + " inner join EstGrupo Gr on Gr.IDGRUPO = ee.IDGRUPO";
                    rSQL = rSQL + " left outer join Func Fu on Fu.IDFUNC = fa.OPCAD";
                    rSQL = rSQL + " where fa.CODABASTECE > 0";
                    rSQL = rSQL + " and fa.IDEMPRESA = " + this.IdEmpresa.ToString();
                    rSQL = rSQL + " and fa.DATA BETWEEN '" + this.DataIni.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) + "' AND '" + this.DataFim.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) + "'";
                    if (this.IdFilial > 0)
                    {
                        rSQL = rSQL + " and fa.IDFILIAL = " + this.IdFilial.ToString();
                    }
                    if (this.IdCCusto > 0)
                    {
                        List<CCUSTO> listFilho = CCustoBo.GetAllByPai(IdCCusto);
                        var clausula = " and fa.IDCCUSTO in (";
                        foreach (var filho in listFilho)
                        {
                            clausula += filho.IDCCUSTO + ",";
                        }
                        clausula = clausula + "0)";
                        rSQL = rSQL + clausula;
                    }
                    if (this.IdGrupo > 0)
                    {
                        List<EstGrupo> listFilho = EstGrupoBo.GetAllByPai(IdGrupo);
                        var clausula = " and ee.IDGRUPO in (";
                        foreach (var filho in listFilho)
                        {
                            clausula += filho.IDGRUPO + ",";
                        }
                        clausula = clausula + "0)";
                        rSQL = rSQL + clausula;
                    }
                    rSQL = rSQL + " GROUP By fa.IDCCUSTO, CC.CODCCUSTO, CC.DESCRICAO, GR.IDGRUPO, GR.CODGRUPO, GR.DESCRICAO";
                }
            }
            // The ordinals sort the whole union by column 3 (DescCCusto) and then column 4
            // (IDGRUPO). The report's group field still regroups the rows by IDCCUSTO.
            rSQL = rSQL + " order by 3, 4";
            return rSQL;
        }

        private void relprevisaopag_BeforePrint(object sender, CancelEventArgs e)
        {
            if (IdFilial > 0)
            {
                var filial = BusinessFin.FilialBo.getFilial(IdFilial);
                LblFilial.Text = "Filial: " + filial.DESCRICAO;
            }
            if (IdProduto > 0)
            {
                var produto = BusinessEst.EstEstoqueBo.GetByID(IdProduto);
                LblProduto.Text = "Produto: " + produto.DESCRICAO;
            }
            LblPeriodo.Text = "De " + this.DataIni.ToShortDateString() + " até " + this.DataFim.ToShortDateString();
        }

        /// <summary>
        /// Runs once per detail row and looks up the row's group. When that group has a non-zero
        /// parent, the row shows the parent's code and description, one level up only. Rows are not
        /// merged, so two subgroups of the same parent print as two lines with the same label. Each
        /// row costs one lookup, or two for a subgroup.
        /// </summary>
        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            var grupo = BusinessEst.EstGrupoBo.getByID(Convert.ToInt32(this.GetCurrentColumnValue("IDGRUPO")), "");
            if ((grupo.IDPAI == 0 || grupo.IDPAI == null))
            {
                lblCodGrupo.Text = grupo.CODGRUPO;
                lblDescGrupo.Text = grupo.DESCRICAO;
            }
            else
            {
                var grupoPai = BusinessEst.EstGrupoBo.getByID(Convert.ToInt32(grupo.IDPAI), "");
                lblCodGrupo.Text = grupoPai.CODGRUPO;
                lblDescGrupo.Text = grupoPai.DESCRICAO;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Call this after setting the filter properties. Reusing the name "CustomSqlQuery" keeps
        /// the designer bindings and DataMember resolving. The connection string from Conexao
        /// replaces the designer one, and RebuildResultSchema refreshes the column schema for the
        /// new SQL.
        /// </summary>
        public void ConfiguraReport()
        {
            var sqlQuery = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            sqlQuery.Name = "CustomSqlQuery";
            sqlQuery.Sql = MontaSQL();
            sqlDataSource1.Connection.ConnectionString = Conexao.GetStringConexao();
            sqlDataSource1.Queries.Clear();
            sqlDataSource1.Queries.Add(sqlQuery);
            sqlDataSource1.RebuildResultSchema();
            DataSource = sqlDataSource1;
            this.DataMember = "CustomSqlQuery";
        }

        private void ReportFooter_BeforePrint(object sender, CancelEventArgs e)
        {
        }
    }
}

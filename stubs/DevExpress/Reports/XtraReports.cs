// Stand-in for DevExpress XtraReports (DevExpress.XtraReports.UI): the report, its bands and controls.
// A plain renderer: it binds the report's data source, walks the bands (headers, groups by their fields,
// detail per row, footers), evaluates bindings, summaries and calculated fields, raises the print events
// and yields text lines that ReportPrintTool shows and the exports write.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);
    public enum SummaryFunc { Sum, Avg, Count, Max, Min, DCount, RecordNumber, Median }
    public enum SummaryRunning { None, Group, Page, Report }
    public enum XRColumnSortOrder { None, Ascending, Descending }
    public enum PageBreak { None, BeforeBand, AfterBand, BeforeBandExceptFirstEntry, AfterBandExceptLastEntry }
    public enum ProcessDuplicatesMode { Leave, Merge, Suppress, SuppressAndShrink }
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }

    public class XRControlCollection<T> : Collection<T> where T : XRControl
    {
        readonly XRControl owner;
        public XRControlCollection(XRControl owner) { this.owner = owner; }
        public void AddRange(params T[] items) { foreach (var i in items) Add(i); }
        public T this[string name] => this.FirstOrDefault(c => c.Name == name);
        protected override void InsertItem(int index, T item) { item.Parent = owner; base.InsertItem(index, item); }
    }

    public class XRControlCollection : XRControlCollection<XRControl> { public XRControlCollection(XRControl owner) : base(owner) { } }

    public class XRStylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseBorderDashStyle { get; set; } = true;
    }

    public class XRControl : Component
    {
        public XRControl() { Controls = new XRControlCollection(this); DataBindings = new XRBindingCollection(); }
        public string Name { get; set; }
        public virtual string Text { get; set; } = "";
        public bool Visible { get; set; } = true;
        public XRControl Parent { get; internal set; }
        public XRControlCollection Controls { get; }
        public XRBindingCollection DataBindings { get; }
        public XtraReport RootReport { get { var c = this; while (c.Parent != null) c = c.Parent; return c as XtraReport; } }
        /// <summary>
        /// Report returns the same object as RootReport, the topmost report in the Parent chain. In
        /// DevExpress, Report gives the report that directly contains the control, so the two
        /// properties differ for controls inside a subreport.
        /// </summary>
        public XtraReport Report => RootReport;
        public DXFont Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public PointFloat LocationFloat { get; set; } = new PointFloat();
        public SizeF SizeF { get; set; } = new SizeF(100F, 23F);
        public float WidthF { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
        public virtual float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public XRStylePriority StylePriority { get; } = new XRStylePriority();
        public bool WordWrap { get; set; } = true;
        public bool AutoWidth { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool Multiline { get; set; }
        public bool KeepTogether { get; set; }
        public string StyleName { get; set; }
        public string TextFormatString { get; set; }
        public ProcessDuplicatesMode ProcessDuplicatesMode { get; set; }
        public object Tag { get; set; }
        public event BeforePrintEventHandler BeforePrint;
        public event EventHandler AfterPrint;
        internal bool RaiseBeforePrint()
        {
            var e = new CancelEventArgs();
            BeforePrint?.Invoke(this, e);
            return !e.Cancel;
        }
        internal void RaiseAfterPrint() => AfterPrint?.Invoke(this, EventArgs.Empty);
    }

    public class XRLabel : XRControl
    {
        public XRSummary Summary { get; set; }
        public string NullValueText { get; set; }
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRControlCollection<XRTableCell>(this); }
        public XRControlCollection<XRTableCell> Cells { get; }
        public double Weight { get; set; } = 1;
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public XRTable() { Rows = new XRControlCollection<XRTableRow>(this); }
        public XRControlCollection<XRTableRow> Rows { get; }
        /// <summary>
        /// BeginInit, EndInit and AdjustSize have empty bodies here. They neither suspend nor
        /// recalculate the table's layout, and AdjustSize does not resize the table to fit its
        /// content as DevExpress does.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        public void AdjustSize() { }
    }

    public class XRPanel : XRControl { }
    public class XRLine : XRControl
    {
        public float LineWidth { get; set; } = 1;
        public LineDirection LineDirection { get; set; }
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSource ImageSource { get; set; }
        public string ImageUrl { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    public class XRPageInfo : XRLabel
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
        public string Format { get => TextFormatString; set => TextFormatString = value; }
        public int StartPageNumber { get; set; } = 1;
    }

    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, null) { }
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString;
        }
        public string PropertyName { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string FormatString { get; set; }
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        public void AddRange(params XRBinding[] items) { foreach (var i in items) Add(i); }
        public XRBinding this[string propertyName] => this.FirstOrDefault(b => b.PropertyName == propertyName);
        public void Add(string propertyName, object dataSource, string dataMember) => Add(new XRBinding(propertyName, dataSource, dataMember));
        public void Add(string propertyName, object dataSource, string dataMember, string formatString) => Add(new XRBinding(propertyName, dataSource, dataMember, formatString));
    }

    public class XRSummary
    {
        public XRSummary() { }
        public XRSummary(SummaryRunning running, SummaryFunc func, string formatString) { Running = running; Func = func; FormatString = formatString; }
        public SummaryFunc Func { get; set; } = SummaryFunc.Sum;
        public SummaryRunning Running { get; set; } = SummaryRunning.None;
        public string FormatString { get; set; }
        public bool IgnoreNullValues { get; set; }
    }

    public class GroupField
    {
        public GroupField() { }
        public GroupField(string fieldName) : this(fieldName, XRColumnSortOrder.Ascending) { }
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; } = XRColumnSortOrder.Ascending;
    }

    public class GroupFieldCollection : Collection<GroupField>
    {
        public void AddRange(params GroupField[] items) { foreach (var i in items) Add(i); }
    }

    public class CalculatedField : Component
    {
        public CalculatedField() { }
        public CalculatedField(string name, string expression) { Name = name; Expression = expression; }
        public string Name { get; set; }
        public string Expression { get; set; }
        public string DataMember { get; set; }
        public object DataSource { get; set; }
        public FieldType FieldType { get; set; }
        public string DisplayName { get; set; }
    }

    public enum FieldType { None, Boolean, Byte, DateTime, Decimal, Double, Float, Int16, Int32, String, Guid }

    public class CalculatedFieldCollection : Collection<CalculatedField>
    {
        public void AddRange(params CalculatedField[] items) { foreach (var i in items) Add(i); }
        public CalculatedField this[string name] => this.FirstOrDefault(c => c.Name == name);
    }

    public class XRControlStyle : Component
    {
        public string Name { get; set; }
        public DXFont Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    public class XRControlStyleSheet : Collection<XRControlStyle>
    {
        public void AddRange(params XRControlStyle[] items) { foreach (var i in items) Add(i); }
    }

    public class XRWatermark : Watermark
    {
        public string Id { get; set; }
    }

    public class Band : XRControl
    {
        public Band() { SubBands = new XRControlCollection<SubBand>(this); }
        public XRControlCollection<SubBand> SubBands { get; }
        public override float HeightF { get; set; }
        public PageBreak PageBreak { get; set; }
        public bool RepeatEveryPage { get; set; }
        public bool PrintAtBottom { get; set; }
    }

    public class SubBand : Band { }
    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class ReportHeaderBand : Band { }
    public class ReportFooterBand : Band { }
    public class PageHeaderBand : Band { }
    public class PageFooterBand : Band { }
    public class DetailBand : Band { }
    public enum GroupUnion { None, WholePage, WithFirstDetail }
    public enum GroupFooterUnion { None, WithLastDetail }

    public class GroupBand : Band
    {
        public int Level { get; set; }
    }

    public class GroupHeaderBand : GroupBand
    {
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
        public GroupUnion GroupUnion { get; set; }
    }

    public class GroupFooterBand : GroupBand
    {
        public GroupFooterUnion GroupUnion { get; set; }
    }

    public class BandCollection : XRControlCollection<Band>
    {
        public BandCollection(XRControl owner) : base(owner) { }
    }

    public class ComponentStorage : Collection<IComponent>
    {
        public void AddRange(params IComponent[] items) { foreach (var i in items) Add(i); }
    }

    public partial class XtraReport : Band, ISupportInitialize
    {
        public XtraReport() { Bands = new BandCollection(this); }
        public BandCollection Bands { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public object DataAdapter { get; set; }
        public string FilterString { get; set; }
        public DevExpress.XtraReports.Parameters.ParameterCollection Parameters { get; } = new DevExpress.XtraReports.Parameters.ParameterCollection();
        public CalculatedFieldCollection CalculatedFields { get; } = new CalculatedFieldCollection();
        public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
        public WatermarkCollection Watermarks { get; } = new WatermarkCollection();
        public ComponentStorage ComponentStorage { get; } = new ComponentStorage();
        public DXMargins Margins { get; set; } = new DXMargins(100, 100, 100, 100);
        public int PageHeight { get; set; } = 1100;
        public int PageWidth { get; set; } = 850;
        public float PageHeightF { get => PageHeight; set => PageHeight = (int)value; }
        public float PageWidthF { get => PageWidth; set => PageWidth = (int)value; }
        public DXPaperKind PaperKind { get; set; }
        public bool Landscape { get; set; }
        public string Version { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public bool ShowPrintStatusDialog { get; set; } = true;
        public bool ShowPrintMarginsWarning { get; set; } = true;
        public bool ShowPreviewMarginLines { get; set; } = true;
        public bool RequestParameters { get; set; } = true;
        public string DisplayName { get; set; }
        public PrintingSystemBase PrintingSystem { get; } = new PrintingSystemBase();
        /// <summary>
        /// BeginInit and EndInit do nothing here, so property changes made between them are neither
        /// deferred nor applied as a batch, as they are during DevExpress report initialization.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class WatermarkCollection : Collection<Watermark>
    {
        public void AddRange(params Watermark[] items) { foreach (var i in items) Add(i); }
    }
}

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter : Component
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public Type Type { get; set; } = typeof(string);
        public object Value { get; set; }
        public bool Visible { get; set; } = true;
        public bool MultiValue { get; set; }
        public bool AllowNull { get; set; }
    }

    public class ParameterCollection : Collection<Parameter>
    {
        public void AddRange(params Parameter[] items) { foreach (var i in items) Add(i); }
        public Parameter this[string name] => this.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
    }
}

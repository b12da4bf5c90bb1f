// Stand-in for the XtraReports document engine: renders an XtraReport to plain text lines.
// Rows come from DataSource/DataMember (lists, DataTable/DataSet, BindingSource, SqlDataSource, ObjectDataSource);
// bands print in report order, group bands break on their GroupFields, summaries cover their running range.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public partial class XtraReport
    {
        List<object> rows = new List<object>();
        int current = -1;
        int rangeStart, rangeEnd;
        internal List<ReportLine> Lines { get; private set; }

        public int RowCount => rows.Count;
        public int CurrentRowIndex => current;
        public object GetCurrentRow() => current >= 0 && current < rows.Count ? rows[current] : null;
        public object GetCurrentColumnValue(string columnName) => current >= 0 && current < rows.Count ? FieldValue(rows[current], columnName) : null;
        public T GetCurrentColumnValue<T>(string columnName) { var v = GetCurrentColumnValue(columnName); return v == null || v is DBNull ? default(T) : (T)Convert.ChangeType(v, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T)); }

        public void CreateDocument() => CreateDocument(false);
        public void CreateDocument(bool buildPagesInBackground)
        {
            Lines = new List<ReportLine>();
            if (!RaiseBeforePrint()) { RaiseAfterPrint(); return; }
            rows = DataSource == null ? new List<object> { null } : ReportData.Rows(DataSource, DataMember);
            var groups = Bands.OfType<GroupHeaderBand>().OrderByDescending(g => g.Level).ToList();
            var fields = groups.SelectMany(g => g.GroupFields).Where(f => f.SortOrder != XRColumnSortOrder.None).ToList();
            if (fields.Count > 0)
            {
                IOrderedEnumerable<object> sorted = null;
                foreach (var f in fields)
                {
                    Func<object, object> key = r => FieldValue(r, f.FieldName);
                    bool desc = f.SortOrder == XRColumnSortOrder.Descending;
                    sorted = sorted == null ? (desc ? rows.OrderByDescending(key, ReportData.Comparer) : rows.OrderBy(key, ReportData.Comparer))
                        : (desc ? sorted.ThenByDescending(key, ReportData.Comparer) : sorted.ThenBy(key, ReportData.Comparer));
                }
                rows = sorted.ToList();
            }
            // Group levels count from 0 in order, headers and footers apart, so the n-th header pairs with the n-th footer.
            var footers = Bands.OfType<GroupFooterBand>().OrderBy(f => f.Level).ToList();
            int last = rows.Count - 1;
            current = rows.Count > 0 ? 0 : -1;
            SetRange(0, last);
            PrintBand<TopMarginBand>();
            PrintBand<ReportHeaderBand>();
            PrintBand<PageHeaderBand>();
            var starts = new int[groups.Count];
            for (int i = 0; i < rows.Count; i++)
            {
                int open = 0;
                if (i > 0) while (open < groups.Count && SameGroup(groups, open, i - 1, i)) open++;
                if (i > 0)
                    for (int g = groups.Count - 1; g >= open; g--) PrintGroupFooter(footers, groups.Count - 1 - g, starts[g], i - 1);
                for (int g = (i == 0 ? 0 : open); g < groups.Count; g++)
                {
                    starts[g] = i;
                    int end = i;
                    while (end < last && SameGroup(groups, g, end, end + 1)) end++;
                    current = i; SetRange(i, end);
                    PrintBand(groups[g]);
                }
                current = i;
                SetRange(groups.Count > 0 ? starts[groups.Count - 1] : 0, i);
                foreach (var d in Bands.OfType<DetailBand>()) PrintBand(d);
            }
            if (rows.Count > 0)
                for (int g = groups.Count - 1; g >= 0; g--) PrintGroupFooter(footers, groups.Count - 1 - g, starts[g], last);
            current = last; SetRange(0, last);
            PrintBand<ReportFooterBand>();
            PrintBand<PageFooterBand>();
            PrintBand<BottomMarginBand>();
            RaiseAfterPrint();
        }

        bool SameGroup(List<GroupHeaderBand> groups, int upTo, int a, int b)
        {
            for (int g = 0; g <= upTo; g++)
                foreach (var f in groups[g].GroupFields)
                    if (ReportData.Comparer.Compare(FieldValue(rows[a], f.FieldName), FieldValue(rows[b], f.FieldName)) != 0) return false;
            return true;
        }

        void PrintGroupFooter(List<GroupFooterBand> footers, int level, int start, int end)
        {
            current = end; SetRange(start, end);
            if (level < footers.Count) PrintBand(footers[level]);
        }

        void SetRange(int start, int end) { rangeStart = start; rangeEnd = end; }

        void PrintBand<T>() where T : Band { foreach (var b in Bands.OfType<T>().ToList()) PrintBand(b); }

        void PrintBand(Band band)
        {
            if (!band.Visible || !band.RaiseBeforePrint()) return;
            var items = new List<ReportCell>();
            foreach (var c in band.Controls.ToList()) Collect(c, 0, 0, items);
            var line = new List<ReportCell>();
            foreach (var i in items.OrderBy(i => i.Y))
            {
                if (line.Count > 0 && i.Y >= line[0].Y + 6) { Lines.Add(new ReportLine(line.OrderBy(x => x.X).ToList())); line = new List<ReportCell>(); }
                line.Add(i);
            }
            if (line.Count > 0) Lines.Add(new ReportLine(line.OrderBy(x => x.X).ToList()));
            band.RaiseAfterPrint();
            foreach (var s in band.SubBands.ToList()) PrintBand(s);
        }

        void Collect(XRControl c, float dx, float dy, List<ReportCell> items)
        {
            float x = dx + (c.LocationFloat?.X ?? 0), y = dy + (c.LocationFloat?.Y ?? 0);
            if (c is XRTable t)
            {
                if (!c.Visible || !c.RaiseBeforePrint()) return;
                double rowsWeight = t.Rows.Sum(r => r.Weight);
                float ry = y;
                foreach (var r in t.Rows.ToList())
                {
                    if (!r.Visible || !r.RaiseBeforePrint()) continue;
                    double total = r.Cells.Sum(cell => cell.Weight);
                    float cx = x;
                    foreach (var cell in r.Cells.ToList())
                    {
                        float w = (float)(t.WidthF * cell.Weight / (total > 0 ? total : 1));
                        var text = Evaluate(cell);
                        if (text != null) items.Add(new ReportCell(cx, ry, w, text, cell.TextAlignment));
                        if (text != null) foreach (var child in cell.Controls.ToList()) Collect(child, cx, ry, items);
                        cx += w;
                    }
                    ry += (float)(t.HeightF * r.Weight / (rowsWeight > 0 ? rowsWeight : 1));
                    r.RaiseAfterPrint();
                }
                c.RaiseAfterPrint();
                return;
            }
            if (c is XRLine || c is XRPictureBox) return;
            var s = Evaluate(c);
            if (s == null) return;
            if (c is XRLabel || c.Controls.Count == 0)
                items.Add(new ReportCell(x, y, c.WidthF, s, c.TextAlignment));
            foreach (var child in c.Controls.ToList()) Collect(child, x, y, items);
        }

        string Evaluate(XRControl c)
        {
            if (!c.Visible) return null;
            foreach (var b in c.DataBindings)
            {
                object value;
                var label = c as XRLabel;
                if (label?.Summary != null && label.Summary.Running != SummaryRunning.None)
                    value = Summarize(b, label.Summary);
                else
                    value = BindingValue(b);
                string fmt = label?.Summary != null && label.Summary.Running != SummaryRunning.None ? label.Summary.FormatString : b.FormatString;
                if (string.IsNullOrEmpty(fmt)) fmt = c.TextFormatString;
                if (b.PropertyName == "Text")
                    c.Text = value == null || value is DBNull ? (label?.NullValueText ?? "") : ReportData.Format(fmt, value);
                else
                    TypeDescriptor.GetProperties(c).Find(b.PropertyName, false)?.SetValue(c, value is DBNull ? null : value);
            }
            if (c is XRPageInfo pi)
            {
                object v = pi.PageInfo == PageInfo.DateTime ? (object)DateTime.Now : pi.PageInfo == PageInfo.UserName ? Environment.UserName
                    : pi.PageInfo == PageInfo.NumberOfTotal ? "1 / 1" : pi.PageInfo == PageInfo.None ? pi.Text : (object)pi.StartPageNumber;
                pi.Text = ReportData.Format(pi.TextFormatString, v);
            }
            if (!c.RaiseBeforePrint() || !c.Visible) return null;
            c.RaiseAfterPrint();
            return c.Text ?? "";
        }

        object BindingValue(XRBinding b)
        {
            if (b.DataSource != null && b.DataSource != DataSource)
                return FieldValue(ReportData.Rows(b.DataSource, null).FirstOrDefault(), b.DataMember);
            return current >= 0 && current < rows.Count ? FieldValue(rows[current], b.DataMember) : null;
        }

        object Summarize(XRBinding b, XRSummary s)
        {
            int start = s.Running == SummaryRunning.Group ? rangeStart : 0;
            var values = new List<object>();
            for (int i = start; i <= rangeEnd && i < rows.Count; i++)
            {
                if (i < 0) continue;
                var v = b.DataSource != null && b.DataSource != DataSource ? BindingValue(b) : FieldValue(rows[i], b.DataMember);
                if (v == null || v is DBNull) { if (s.Func == SummaryFunc.Count && !s.IgnoreNullValues) values.Add(null); continue; }
                values.Add(v);
            }
            var nums = values.Where(v => v is IConvertible && !(v is string) && !(v is DateTime) && !(v is bool) && !(v is char)).Select(v => Convert.ToDecimal(v, CultureInfo.InvariantCulture)).ToList();
            switch (s.Func)
            {
                case SummaryFunc.Count: return values.Count;
                case SummaryFunc.DCount: return values.Distinct().Count();
                case SummaryFunc.RecordNumber: return rangeEnd - start + 1;
                case SummaryFunc.Avg: return nums.Count == 0 ? (object)null : nums.Average();
                case SummaryFunc.Max: return values.Count == 0 ? null : values.OrderBy(v => v, ReportData.Comparer).Last();
                case SummaryFunc.Min: return values.Count == 0 ? null : values.OrderBy(v => v, ReportData.Comparer).First();
                case SummaryFunc.Median: return nums.Count == 0 ? (object)null : nums.OrderBy(n => n).ElementAt(nums.Count / 2);
                default: return nums.Sum();
            }
        }

        internal object FieldValue(object row, string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            if (!string.IsNullOrEmpty(DataMember) && path.StartsWith(DataMember + ".", StringComparison.Ordinal)) path = path.Substring(DataMember.Length + 1);
            var cf = CalculatedFields[path];
            if (cf != null) return new ReportExpression(cf.Expression, n => FieldValue(row, n), n => Parameters[n]?.Value).Evaluate();
            if (path.StartsWith("Parameters.", StringComparison.Ordinal)) return Parameters[path.Substring(11)]?.Value;
            return ReportData.Value(row, path);
        }

        string[] RenderText() { CreateDocument(); return Lines.Select(l => l.Layout()).ToArray(); }
        List<string[]> RenderCells() { CreateDocument(); return Lines.Select(l => l.Cells.Select(c => c.Text).ToArray()).ToList(); }

        public void ExportToPdf(string path) { using (var f = File.Create(path)) ExportToPdf(f); }
        public void ExportToPdf(string path, PdfExportOptions options) => ExportToPdf(path);
        public void ExportToPdf(Stream stream) => ReportWriters.WritePdf(stream, RenderText());
        public void ExportToPdf(Stream stream, PdfExportOptions options) => ExportToPdf(stream);
        public void ExportToXlsx(string path) { using (var f = File.Create(path)) ExportToXlsx(f); }
        public void ExportToXlsx(string path, XlsxExportOptions options) => ExportToXlsx(path);
        public void ExportToXlsx(Stream stream) => ReportWriters.WriteXlsx(stream, RenderCells());
        public void ExportToXlsx(Stream stream, XlsxExportOptions options) => ExportToXlsx(stream);
        public void ExportToCsv(string path) { using (var f = File.Create(path)) ExportToCsv(f); }
        public void ExportToCsv(string path, CsvExportOptions options) => ExportToCsv(path);
        public void ExportToCsv(Stream stream) => ReportWriters.WriteCsv(stream, RenderCells());
        public void ExportToCsv(Stream stream, CsvExportOptions options) => ExportToCsv(stream);
        public void Print() => ReportWriters.Print(RenderText(), null);
        public void Print(string printerName) => ReportWriters.Print(RenderText(), printerName);
        public bool? PrintDialog() => ReportWriters.PrintDialog(RenderText());
        public void ShowPreview() => new ReportPreviewForm(RenderText(), this).Show();
        public void ShowPreviewDialog() { using (var f = new ReportPreviewForm(RenderText(), this)) f.ShowDialog(); }
        public void ShowRibbonPreview() => ShowPreview();
        public void ShowRibbonPreviewDialog() => ShowPreviewDialog();
    }

    public class ReportPrintTool : IDisposable
    {
        public ReportPrintTool(XtraReport report) { Report = report; }
        public ReportPrintTool(XtraReport report, bool useDefaultPrinterSettings) { Report = report; }
        public XtraReport Report { get; }
        public bool AutoShowParametersPanel { get; set; }
        public PrintingSystemBase PrintingSystem => Report.PrintingSystem;
        public void ShowPreview() => Report.ShowPreview();
        public void ShowPreviewDialog() => Report.ShowPreviewDialog();
        public void ShowRibbonPreview() => Report.ShowPreview();
        public void ShowRibbonPreviewDialog() => Report.ShowPreviewDialog();
        public void Print() => Report.Print();
        public void Print(string printerName) => Report.Print(printerName);
        public bool? PrintDialog() => Report.PrintDialog();
        public void Dispose() { }
    }

    internal class ReportCell
    {
        public ReportCell(float x, float y, float w, string text, TextAlignment align) { X = x; Y = y; W = w; Text = text; Align = align; }
        public float X, Y, W; public string Text; public TextAlignment Align;
    }

    internal class ReportLine
    {
        public ReportLine(List<ReportCell> cells) { Cells = cells; }
        public List<ReportCell> Cells { get; }
        public string Layout()
        {
            var sb = new System.Text.StringBuilder();
            foreach (var c in Cells)
            {
                int col = (int)Math.Round(c.X / 7.5), w = Math.Max(1, (int)Math.Round(c.W / 7.5));
                var t = (c.Text ?? "").Replace("\r", "").Replace("\n", " ");
                if (sb.Length > col) sb.Append(' ');
                else sb.Append(' ', col - sb.Length);
                string a = c.Align.ToString();
                if (t.Length < w && a.EndsWith("Right")) t = t.PadLeft(w);
                else if (t.Length < w && a.EndsWith("Center")) t = t.PadLeft((w + t.Length) / 2);
                sb.Append(t.Length < w ? t.PadRight(w) : t);
            }
            return sb.ToString().TrimEnd();
        }
    }

    internal static class ReportData
    {
        public static readonly IComparer<object> Comparer = Comparer<object>.Create((a, b) =>
        {
            if (a is DBNull) a = null; if (b is DBNull) b = null;
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (a.GetType() != b.GetType() && a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
                return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            return a is IComparable c ? c.CompareTo(b) : string.CompareOrdinal(a.ToString(), b.ToString());
        });

        public static List<object> Rows(object source, string member)
        {
            if (source == null || source is Type) return new List<object>();
            object list = source;
            if (source is DevExpress.DataAccess.Sql.SqlDataSource sql) sql.Fill();
            if (source is DataSet ds)
            {
                list = string.IsNullOrEmpty(member) ? (ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null) : ds.Tables[member]?.DefaultView;
                member = null;
            }
            else if (source is IListSource ls && string.IsNullOrEmpty(member)) list = ls.GetList();
            else if (!string.IsNullOrEmpty(member)) list = ListBindingHelper.GetList(source, member);
            if (list == null) return new List<object>();
            if (list is IEnumerable e && !(list is string)) return e.Cast<object>().ToList();
            return new List<object> { list };
        }

        public static object Value(object row, string path)
        {
            var whole = One(row, path, out bool hit);
            if (hit || !path.Contains('.')) return whole;
            object o = row;
            foreach (var part in path.Split('.'))
            {
                if (o == null || o is DBNull) return null;
                o = One(o, part, out bool found);
                if (!found) return null;
            }
            return o;
        }

        static object One(object row, string name, out bool found)
        {
            found = false;
            if (row == null) return null;
            if (row is DataRowView rv) row = rv.Row;
            if (row is DataRow dr)
            {
                int i = dr.Table.Columns.IndexOf(name);
                if (i < 0) return null;
                found = true; return dr[i];
            }
            var p = TypeDescriptor.GetProperties(row).Find(name, true);
            if (p == null) return null;
            found = true; return p.GetValue(row);
        }

        public static string Format(string fmt, object value)
        {
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(fmt)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            try { return string.Format(CultureInfo.CurrentCulture, fmt.Contains("{0") ? fmt : "{0:" + fmt + "}", value); }
            catch (FormatException) { return Convert.ToString(value, CultureInfo.CurrentCulture); }
        }
    }
}

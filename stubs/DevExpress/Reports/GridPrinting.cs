// Stand-in for DevExpress grid printing and exporting: a grid's view writes its visible columns' captions and
// its rows (as shown: after filter and sort) to the plain preview window, the printer, or a PDF, XLSX or CSV file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class ColumnView
    {
        internal List<object[]> PrintRows(bool displayText)
        {
            var cols = VisibleColumns.ToList();
            var rows = new List<object[]> { cols.Select(c => (object)c.GetCaption()).ToArray() };
            for (int h = 0; h < RowCount; h++)
                rows.Add(cols.Select(c => displayText ? GetRowCellDisplayText(h, c) : GetRowCellValue(h, c)).ToArray());
            return rows;
        }

        internal string[] PrintLines()
        {
            var rows = PrintRows(true).Select(r => r.Select(v => Convert.ToString(v) ?? "").ToArray()).ToList();
            int n = rows.Count == 0 ? 0 : rows[0].Length;
            var width = Enumerable.Range(0, n).Select(i => rows.Max(r => r[i].Length)).ToArray();
            return rows.Select(r => string.Join("  ", r.Select((s, i) => s.PadRight(width[i]))).TrimEnd()).ToArray();
        }

        public void ExportToXlsx(string path) { using (var f = File.Create(path)) ExportToXlsx(f); }
        /// <summary>
        /// Every overload that takes export options ignores them, unlike DevExpress, which applies
        /// them to the export.
        /// </summary>
        public void ExportToXlsx(string path, XlsxExportOptions options) => ExportToXlsx(path);
        public void ExportToXlsx(Stream stream) => ReportWriters.WriteXlsx(stream, PrintRows(false));
        public void ExportToXlsx(Stream stream, XlsxExportOptions options) => ExportToXlsx(stream);
        /// <summary>
        /// This writes XLSX content even to an .xls path, where DevExpress writes the older binary
        /// XLS format.
        /// </summary>
        public void ExportToXls(string path) => ExportToXlsx(path);
        public void ExportToCsv(string path) { using (var f = File.Create(path)) ExportToCsv(f); }
        public void ExportToCsv(string path, CsvExportOptions options) => ExportToCsv(path);
        public void ExportToCsv(Stream stream) => ReportWriters.WriteCsv(stream, PrintRows(true));
        public void ExportToPdf(string path) { using (var f = File.Create(path)) ExportToPdf(f); }
        public void ExportToPdf(string path, PdfExportOptions options) => ExportToPdf(path);
        /// <summary>
        /// The PDF holds the rows as padded plain-text lines, not the drawn grid that DevExpress
        /// exports.
        /// </summary>
        public void ExportToPdf(Stream stream) => ReportWriters.WritePdf(stream, PrintLines());
        public void ShowPrintPreview() => new ReportPreviewForm(ViewCaption ?? Name, PrintLines(), () => PrintRows(false)).Show();
        /// <summary>
        /// This opens the same plain preview window, not the ribbon preview that DevExpress shows.
        /// </summary>
        public void ShowRibbonPrintPreview() => ShowPrintPreview();
        public void PrintPreview() => ShowPrintPreview();
        public void Print() => ReportWriters.Print(PrintLines(), null);
        public void PrintDialog() => ReportWriters.PrintDialog(PrintLines());
    }
}

namespace DevExpress.XtraGrid
{
    using DevExpress.XtraGrid.Views.Base;

    public partial class GridControl
    {
        ColumnView PrintView => MainView as ColumnView ?? throw new InvalidOperationException("The grid has no column view to print.");
        public void ExportToXlsx(string path) => PrintView.ExportToXlsx(path);
        public void ExportToXlsx(string path, XlsxExportOptions options) => PrintView.ExportToXlsx(path);
        public void ExportToXlsx(Stream stream) => PrintView.ExportToXlsx(stream);
        public void ExportToCsv(string path) => PrintView.ExportToCsv(path);
        public void ExportToPdf(string path) => PrintView.ExportToPdf(path);
        public void ExportToPdf(Stream stream) => PrintView.ExportToPdf(stream);
        public void ShowPrintPreview() => PrintView.ShowPrintPreview();
        public void ShowRibbonPrintPreview() => PrintView.ShowPrintPreview();
        public void Print() => PrintView.Print();
        public void PrintDialog() => PrintView.PrintDialog();
    }
}

namespace DevExpress.XtraPivotGrid
{
    public class PivotXlsxExportOptions : XlsxExportOptionsEx { }
}

namespace DevExpress.XtraTreeList
{
    using DevExpress.XtraTreeList.Nodes;

    public partial class TreeList
    {
        List<object[]> PrintRows()
        {
            var cols = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            var rows = new List<object[]> { cols.Select(c => (object)(c.Caption ?? c.FieldName)).ToArray() };
            void Walk(IEnumerable<TreeListNode> nodes, int depth)
            {
                foreach (var n in nodes)
                {
                    rows.Add(cols.Select((c, i) => (object)((i == 0 ? new string(' ', depth * 2) : "") + n.GetDisplayText(c))).ToArray());
                    Walk(n.Nodes, depth + 1);
                }
            }
            Walk(Nodes, 0);
            return rows;
        }

        string[] PrintLines() => PrintRows().Select(r => string.Join("  ", r)).ToArray();
        public void ShowPrintPreview() => new ReportPreviewForm(Name, PrintLines(), PrintRows).Show();
        public void ShowRibbonPrintPreview() => ShowPrintPreview();
        public void Print() => ReportWriters.Print(PrintLines(), null);
    }
}

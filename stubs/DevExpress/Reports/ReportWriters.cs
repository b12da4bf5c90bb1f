// Stand-in for the DevExpress print preview and export engines: a plain preview window showing the rendered
// text lines, plain printing of those lines, and writers for PDF (text lines), XLSX (one cell per value, a
// minimal workbook in a stored zip) and CSV.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// The preview is a read-only monospaced text box of the rendered lines with only Print and
    /// Export buttons, unlike the DevExpress document viewer, which shows the laid-out report pages
    /// and has zoom, page navigation, search and other toolbar commands.
    /// </summary>
    internal class ReportPreviewForm : Form
    {
        public ReportPreviewForm(string title, string[] lines, Func<List<object[]>> cells)
        {
            Text = string.IsNullOrEmpty(title) ? "Preview" : title;
            Width = 1000; Height = 700;
            StartPosition = FormStartPosition.CenterScreen;
            var box = new TextBox { Multiline = true, ReadOnly = true, WordWrap = false, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill,
                Font = new Font(FontFamily.GenericMonospace, 9F), Text = string.Join(Environment.NewLine, lines) };
            var bar = new ToolStrip { Dock = DockStyle.Top };
            bar.Items.Add("Imprimir", null, (s, e) => ReportWriters.PrintDialog(lines));
            bar.Items.Add("Exportar", null, (s, e) =>
            {
                using (var d = new SaveFileDialog { Filter = "PDF|*.pdf|Excel|*.xlsx|CSV|*.csv", FileName = Text })
                    if (d.ShowDialog(this) == DialogResult.OK) ReportWriters.Save(d.FileName, lines, cells());
            });
            Controls.Add(box);
            Controls.Add(bar);
        }

        public ReportPreviewForm(string[] lines, XtraReport report)
            : this(report.DisplayName ?? report.Name ?? report.GetType().Name, lines, () => report.Lines.Select(l => l.Cells.Select(c => (object)c.Text).ToArray()).ToList()) { }
    }

    internal static class ReportWriters
    {
        public static void Save(string path, string[] lines, List<object[]> cells)
        {
            using (var f = File.Create(path))
                switch (Path.GetExtension(path).ToLowerInvariant())
                {
                    case ".pdf": WritePdf(f, lines); break;
                    case ".xlsx": WriteXlsx(f, cells); break;
                    default: WriteCsv(f, cells); break;
                }
        }

        public static void WriteCsv(Stream stream, IEnumerable<object[]> rows)
        {
            string sep = CultureInfo.CurrentCulture.TextInfo.ListSeparator;
            var w = new StreamWriter(stream, new UTF8Encoding(true));
            foreach (var r in rows)
                w.WriteLine(string.Join(sep, r.Select(v =>
                {
                    var s = Convert.ToString(v, CultureInfo.CurrentCulture) ?? "";
                    return s.IndexOfAny((sep + "\"\r\n").ToCharArray()) >= 0 ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
                })));
            w.Flush();
        }

        public static void WriteCsv(Stream stream, List<string[]> rows) => WriteCsv(stream, rows.Select(r => r.Cast<object>().ToArray()));
        public static void WriteXlsx(Stream stream, List<string[]> rows) => WriteXlsx(stream, rows.Select(r => r.Cast<object>().ToArray()).ToList());

        /// <summary>
        /// Each value goes into its own cell on a single sheet named Sheet1: numeric types become
        /// number cells and all other values become inline strings. Null and DBNull cells are
        /// skipped, and no fonts, borders, formats or layout are written. The DevExpress XLSX
        /// export instead keeps the report's visual layout and formatting.
        /// </summary>
        public static void WriteXlsx(Stream stream, List<object[]> rows)
        {
            var sheet = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            for (int r = 0; r < rows.Count; r++)
            {
                sheet.Append("<row r=\"").Append(r + 1).Append("\">");
                for (int c = 0; c < rows[r].Length; c++)
                {
                    var v = rows[r][c];
                    if (v == null || v is DBNull) continue;
                    string name = Column(c) + (r + 1);
                    if (v is IConvertible && !(v is string) && !(v is char) && !(v is DateTime) && !(v is bool))
                        sheet.Append("<c r=\"").Append(name).Append("\"><v>").Append(Convert.ToString(v, CultureInfo.InvariantCulture)).Append("</v></c>");
                    else
                        sheet.Append("<c r=\"").Append(name).Append("\" t=\"inlineStr\"><is><t xml:space=\"preserve\">")
                            .Append(SecurityElement.Escape(Convert.ToString(v, CultureInfo.CurrentCulture))).Append("</t></is></c>");
                }
                sheet.Append("</row>");
            }
            sheet.Append("</sheetData></worksheet>");
            const string ns = "http://schemas.openxmlformats.org/";
            var files = new Dictionary<string, string>
            {
                ["[Content_Types].xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"" + ns + "package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>",
                ["_rels/.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"" + ns + "package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + ns + "officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>",
                ["xl/workbook.xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"" + ns + "spreadsheetml/2006/main\" xmlns:r=\"" + ns + "officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>",
                ["xl/_rels/workbook.xml.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"" + ns + "package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + ns + "officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>",
                ["xl/worksheets/sheet1.xml"] = sheet.ToString()
            };
            WriteZip(stream, files.ToDictionary(f => f.Key, f => Encoding.UTF8.GetBytes(f.Value)));
        }

        static string Column(int c) => c < 26 ? ((char)('A' + c)).ToString() : Column(c / 26 - 1) + (char)('A' + c % 26);

        internal static void WriteZip(Stream output, Dictionary<string, byte[]> files)
        {
            var w = new BinaryWriter(output, Encoding.UTF8, true);
            var central = new MemoryStream();
            var cw = new BinaryWriter(central);
            long start = output.Position;
            foreach (var f in files)
            {
                byte[] name = Encoding.UTF8.GetBytes(f.Key), data = f.Value;
                uint crc = Crc32(data);
                uint offset = (uint)(output.Position - start);
                w.Write(0x04034b50u); w.Write((ushort)20); w.Write((ushort)0); w.Write((ushort)0); w.Write((ushort)0); w.Write((ushort)0x21);
                w.Write(crc); w.Write(data.Length); w.Write(data.Length); w.Write((ushort)name.Length); w.Write((ushort)0); w.Write(name); w.Write(data);
                cw.Write(0x02014b50u); cw.Write((ushort)20); cw.Write((ushort)20); cw.Write((ushort)0); cw.Write((ushort)0); cw.Write((ushort)0); cw.Write((ushort)0x21);
                cw.Write(crc); cw.Write(data.Length); cw.Write(data.Length); cw.Write((ushort)name.Length); cw.Write((ushort)0); cw.Write((ushort)0);
                cw.Write((ushort)0); cw.Write((ushort)0); cw.Write(0u); cw.Write(offset); cw.Write(name);
            }
            uint cdOffset = (uint)(output.Position - start);
            w.Write(central.ToArray());
            w.Write(0x06054b50u); w.Write((ushort)0); w.Write((ushort)0); w.Write((ushort)files.Count); w.Write((ushort)files.Count);
            w.Write((uint)central.Length); w.Write(cdOffset); w.Write((ushort)0);
            w.Flush();
        }

        static uint Crc32(byte[] data)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte b in data)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320u : crc >> 1;
            }
            return ~crc;
        }

        /// <summary>
        /// Only the plain text lines are written, 70 per A4 page, in 7-point Courier with WinAnsi
        /// encoding. The report's fonts, images, borders and positions are not drawn, whereas the
        /// DevExpress PDF export renders the laid-out pages with their styles and graphics.
        /// </summary>
        public static void WritePdf(Stream stream, string[] lines)
        {
            const int perPage = 70;
            var enc = Encoding.GetEncoding(1252);
            var pages = new List<string[]>();
            for (int i = 0; i < Math.Max(1, lines.Length); i += perPage) pages.Add(lines.Skip(i).Take(perPage).ToArray());
            var objects = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>" };
            var kids = new List<string>();
            foreach (var page in pages)
            {
                var content = new StringBuilder("BT /F1 7 Tf 9 TL 20 820 Td\n");
                foreach (var l in page) content.Append('(').Append(l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
                content.Append("ET");
                objects.Add("<< /Length " + enc.GetByteCount(content.ToString()) + " >>\nstream\n" + content + "\nendstream");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + objects.Count + " 0 R >>");
                kids.Add(objects.Count + " 0 R");
            }
            objects[1] = "<< /Type /Pages /Kids [" + string.Join(" ", kids) + "] /Count " + kids.Count + " >>";
            var ms = new MemoryStream();
            void Put(string s) { var b = enc.GetBytes(s); ms.Write(b, 0, b.Length); }
            Put("%PDF-1.4\n");
            var offsets = new List<long>();
            for (int i = 0; i < objects.Count; i++) { offsets.Add(ms.Position); Put((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n"); }
            long xref = ms.Position;
            Put("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
            foreach (var o in offsets) Put(o.ToString("0000000000") + " 00000 n \n");
            Put("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            ms.WriteTo(stream);
        }

        /// <summary>
        /// The text lines are drawn one after another in 8-point monospace inside the page margins,
        /// moving on to the next page when the current one is full. This differs from DevExpress
        /// printing, which prints the rendered report pages with their layout.
        /// </summary>
        public static void Print(string[] lines, string printerName)
        {
            int next = 0;
            using (var doc = new PrintDocument())
            using (var font = new Font(FontFamily.GenericMonospace, 8F))
            {
                if (!string.IsNullOrEmpty(printerName)) doc.PrinterSettings.PrinterName = printerName;
                doc.PrintPage += (s, e) =>
                {
                    float y = e.MarginBounds.Top, h = font.GetHeight(e.Graphics);
                    while (next < lines.Length && y + h <= e.MarginBounds.Bottom) { e.Graphics.DrawString(lines[next++], font, Brushes.Black, e.MarginBounds.Left, y); y += h; }
                    e.HasMorePages = next < lines.Length;
                };
                doc.Print();
            }
        }

        public static bool? PrintDialog(string[] lines)
        {
            using (var d = new System.Windows.Forms.PrintDialog { UseEXDialog = true })
            {
                if (d.ShowDialog() != DialogResult.OK) return false;
                Print(lines, d.PrinterSettings.PrinterName);
                return true;
            }
        }
    }
}

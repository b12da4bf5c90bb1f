// Stand-in for the DevExpress Office File API as the program calls it: DevExpress.Spreadsheet (a Workbook of
// worksheets whose cell values are saved as XLSX or CSV), DevExpress.XtraRichEdit (a document server that loads a
// .docx or text file, finds and replaces text in it and saves it back) and DevExpress.Pdf (a document processor
// that loads and saves a PDF; encryption is not part of the stand-in and is refused).
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;

namespace DevExpress.Office
{
    public enum DocumentUnit { Document, Inch, Millimeter, Centimeter, Point }
}

namespace DevExpress.Spreadsheet
{
    public enum DocumentFormat { Undefined, OpenXml, Xlsx, Xls, Csv, Text }

    public class Cell
    {
        public object Value { get; set; }
        public string NumberFormat { get; set; }
    }

    public class CellCollection
    {
        internal readonly Dictionary<(int, int), Cell> cells = new Dictionary<(int, int), Cell>();
        public Cell this[int row, int column]
        {
            get
            {
                if (!cells.TryGetValue((row, column), out var c)) cells[(row, column)] = c = new Cell();
                return c;
            }
        }
    }

    public class Worksheet
    {
        public string Name { get; set; }
        public CellCollection Cells { get; } = new CellCollection();
        public Cell this[int row, int column] => Cells[row, column];
        internal List<object[]> Rows()
        {
            var used = Cells.cells.Where(c => c.Value.Value != null).Select(c => c.Key).ToList();
            if (used.Count == 0) return new List<object[]>();
            int rows = used.Max(k => k.Item1) + 1, cols = used.Max(k => k.Item2) + 1;
            var result = new List<object[]>();
            for (int r = 0; r < rows; r++)
            {
                var line = new object[cols];
                for (int c = 0; c < cols; c++)
                    if (Cells.cells.TryGetValue((r, c), out var cell)) line[c] = cell.Value is DateTime d ? d.ToString("d") : cell.Value;
                result.Add(line);
            }
            return result;
        }
    }

    public class WorksheetCollection : List<Worksheet>
    {
        public Worksheet this[string name] => this.FirstOrDefault(w => w.Name == name);
        public Worksheet Add() { var w = new Worksheet { Name = "Sheet" + (Count + 1) }; Add(w); return w; }
        /// <summary>
        /// This stub always gives the first sheet, while in DevExpress the active sheet can be
        /// changed.
        /// </summary>
        public Worksheet ActiveWorksheet => this.FirstOrDefault();
    }

    public class Workbook : IDisposable
    {
        public Workbook() { Worksheets.Add(); }
        public WorksheetCollection Worksheets { get; } = new WorksheetCollection();
        public DevExpress.Office.DocumentUnit Unit { get; set; }
        /// <summary>
        /// BeginUpdate and EndUpdate do nothing in this stub, where DevExpress uses them to batch
        /// changes to the workbook.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void SaveDocument(string fileName, DocumentFormat format) { using (var f = File.Create(fileName)) SaveDocument(f, format); }
        public void SaveDocument(string fileName) => SaveDocument(fileName, fileName.EndsWith(".csv", StringComparison.OrdinalIgnoreCase) ? DocumentFormat.Csv : DocumentFormat.Xlsx);
        public void SaveDocument(Stream stream, DocumentFormat format)
        {
            // Only the first worksheet is written, unlike DevExpress, which saves every worksheet
            // of the workbook to XLSX.
            var rows = Worksheets[0].Rows();
            if (format == DocumentFormat.Csv || format == DocumentFormat.Text) DevExpress.XtraReports.UI.ReportWriters.WriteCsv(stream, rows);
            else DevExpress.XtraReports.UI.ReportWriters.WriteXlsx(stream, rows);
        }
        public void Dispose() { }
    }
}

namespace DevExpress.XtraRichEdit
{
    using DevExpress.XtraRichEdit.API.Native;

    public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml, Doc, Mht, OpenDocument }

    public class RichEditDocumentServer : IDisposable
    {
        public Document Document { get; private set; } = new Document("", null, null);

        /// <summary>
        /// Any file not ending in .docx is read as UTF-8 plain text, whereas DevExpress reads
        /// formats such as RTF and HTML.
        /// </summary>
        public void LoadDocument(string fileName) => LoadDocument(fileName, fileName.EndsWith(".docx", StringComparison.OrdinalIgnoreCase) ? DocumentFormat.OpenXml : DocumentFormat.PlainText);

        public void LoadDocument(string fileName, DocumentFormat format)
        {
            var bytes = File.ReadAllBytes(fileName);
            if (format != DocumentFormat.OpenXml) { Document = new Document(Encoding.UTF8.GetString(bytes), null, null); return; }
            var parts = Zip.Read(bytes);
            // The text searched here is the raw XML of the main part, so a phrase split across
            // formatting runs is not found, while DevExpress searches the document's visible text.
            Document = new Document(Encoding.UTF8.GetString(parts["word/document.xml"]), parts, "word/document.xml");
        }

        /// <summary>
        /// The format argument is ignored: a loaded .docx is written back as the same package, and
        /// anything else as UTF-8 text.
        /// </summary>
        public void SaveDocument(string fileName, DocumentFormat format)
        {
            if (Document.Parts == null) { File.WriteAllText(fileName, Document.Text, Encoding.UTF8); return; }
            Document.Parts[Document.MainPart] = Encoding.UTF8.GetBytes(Document.Text);
            using (var f = File.Create(fileName)) Zip.Write(f, Document.Parts);
        }

        public void Dispose() { }
    }

    internal static class Zip
    {
        public static Dictionary<string, byte[]> Read(byte[] z)
        {
            var parts = new Dictionary<string, byte[]>();
            int end = z.Length - 22;
            while (end >= 0 && BitConverter.ToUInt32(z, end) != 0x06054b50) end--;
            int count = BitConverter.ToUInt16(z, end + 10), p = (int)BitConverter.ToUInt32(z, end + 16);
            for (int i = 0; i < count; i++)
            {
                int method = BitConverter.ToUInt16(z, p + 10), size = (int)BitConverter.ToUInt32(z, p + 20), usize = (int)BitConverter.ToUInt32(z, p + 24);
                int nlen = BitConverter.ToUInt16(z, p + 28), elen = BitConverter.ToUInt16(z, p + 30), clen = BitConverter.ToUInt16(z, p + 32);
                int local = (int)BitConverter.ToUInt32(z, p + 42);
                string name = Encoding.UTF8.GetString(z, p + 46, nlen);
                int data = local + 30 + BitConverter.ToUInt16(z, local + 26) + BitConverter.ToUInt16(z, local + 28);
                var buf = new byte[usize];
                if (method == 0) Array.Copy(z, data, buf, 0, usize);
                else using (var d = new DeflateStream(new MemoryStream(z, data, size), CompressionMode.Decompress))
                    for (int read = 0, n; read < usize && (n = d.Read(buf, read, usize - read)) > 0; read += n) { }
                parts[name] = buf;
                p += 46 + nlen + elen + clen;
            }
            return parts;
        }

        public static void Write(Stream output, Dictionary<string, byte[]> parts) =>
            DevExpress.XtraReports.UI.ReportWriters.WriteZip(output, parts);
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public enum SearchOptions { None = 0, CaseSensitive = 1, WholeWord = 2 }

    public class DocumentRange
    {
        internal DocumentRange(int start, int length) { Start = start; Length = length; }
        internal int Start { get; set; }
        public int Length { get; internal set; }
    }

    public class Document
    {
        internal Document(string text, Dictionary<string, byte[]> parts, string mainPart) { Text = text; Parts = parts; MainPart = mainPart; }
        internal string Text { get; private set; }
        internal Dictionary<string, byte[]> Parts { get; }
        internal string MainPart { get; }
        public DocumentRange Range => new DocumentRange(0, Text.Length);

        public DocumentRange[] FindAll(string text, SearchOptions options, DocumentRange range)
        {
            string find = Parts == null ? text : SecurityElement.Escape(text);
            // WholeWord is not honored here, whereas DevExpress then matches only whole words.
            var cmp = (options & SearchOptions.CaseSensitive) != 0 ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            var found = new List<DocumentRange>();
            pending.Clear();
            for (int i = Text.IndexOf(find, range.Start, cmp); i >= 0 && i + find.Length <= range.Start + range.Length; i = Text.IndexOf(find, i + find.Length, cmp))
                found.Add(Track(new DocumentRange(i, find.Length)));
            return found.ToArray();
        }

        public void Replace(DocumentRange range, string text)
        {
            string value = Parts == null ? text ?? "" : SecurityElement.Escape(text ?? "");
            Text = Text.Substring(0, range.Start) + value + Text.Substring(range.Start + range.Length);
            foreach (var r in pending) if (r != range && r.Start > range.Start) r.Start += value.Length - range.Length;
            range.Length = value.Length;
        }

        readonly List<DocumentRange> pending = new List<DocumentRange>();
        internal DocumentRange Track(DocumentRange r) { pending.Add(r); return r; }
    }
}

namespace DevExpress.Pdf
{
    public enum PdfEncryptionAlgorithm { RC4_128, AES128, AES256 }
    public enum PdfDocumentPrintingPermissions { NotAllowed, LowQuality, Allowed }
    public enum PdfDocumentDataExtractionPermissions { NotAllowed, Accessibility, Allowed }
    public enum PdfDocumentModificationPermissions { NotAllowed, DocumentAssembling, Allowed }

    public class PdfEncryptionOptions
    {
        public string UserPasswordString { get; set; }
        public string OwnerPasswordString { get; set; }
        public PdfEncryptionAlgorithm Algorithm { get; set; }
        public PdfDocumentPrintingPermissions PrintingPermissions { get; set; }
        public PdfDocumentDataExtractionPermissions DataExtractionPermissions { get; set; }
        public PdfDocumentModificationPermissions ModificationPermissions { get; set; }
    }

    public class PdfSaveOptions
    {
        public PdfEncryptionOptions EncryptionOptions { get; set; }
    }

    public class PdfDocumentProcessor : IDisposable
    {
        byte[] document;
        public void LoadDocument(string path) => document = File.ReadAllBytes(path);
        public void LoadDocument(Stream stream) { var m = new MemoryStream(); stream.CopyTo(m); document = m.ToArray(); }
        public void SaveDocument(string path) => File.WriteAllBytes(path, document);
        public void SaveDocument(string path, PdfSaveOptions options)
        {
            // Encryption options make this throw, where DevExpress writes an encrypted PDF.
            if (options?.EncryptionOptions != null)
                throw new NotSupportedException("PDF encryption is not part of the DevExpress stand-in.");
            SaveDocument(path);
        }
        public void Dispose() { }
    }
}

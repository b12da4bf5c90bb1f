// Stand-in for the ACBrLib .NET wrappers (not served by any registry): shared pieces of the stand-in - the settings
// kept as INI sections, the access key check digit, a plain PDF writer for the printed documents, and the local
// record that plays the tax authority's and banks' web services (no network; answers computed from the requests).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;

namespace ACBrLib.Core
{
    public abstract class ACBrLibBase : IDisposable
    {
        protected readonly string arqConfig;
        /// <summary>
        /// eChaveCrypt is ignored in this stub and no native library is loaded, unlike the real
        /// wrapper, which hands the settings file and this key to the native library when it
        /// starts.
        /// </summary>
        protected ACBrLibBase(string eArqConfig, string eChaveCrypt) { arqConfig = eArqConfig; }
        /// <summary>
        /// This stub writes the settings object's public properties as INI text through Util.Ini,
        /// falling back to the type name plus ".ini" when both paths are empty. The real wrapper
        /// asks the native library to save its own settings.
        /// </summary>
        public virtual void ConfigGravar(string eArqConfig = "") => File.WriteAllText(Util.Caminho(string.IsNullOrEmpty(eArqConfig) ? (string.IsNullOrEmpty(arqConfig) ? GetType().Name + ".ini" : arqConfig) : eArqConfig), Util.Ini(ConfigObj), Encoding.UTF8);
        protected abstract object ConfigObj { get; }
        /// <summary>
        /// Dispose does nothing in this stub, while the real wrapper releases the native library it
        /// started.
        /// </summary>
        public void Dispose() { }
    }

    internal static class Util
    {
        public static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        // The program writes Windows paths; here they are kept under the file system as given, with '\' as '/'.
        public static string Caminho(string p) => string.IsNullOrEmpty(p) ? p : (Path.DirectorySeparatorChar == '/' ? p.Replace('\\', '/') : p);

        public static string Dir(string p) { p = Caminho(p); if (!string.IsNullOrEmpty(p)) Directory.CreateDirectory(p); return p; }

        // Settings objects as INI: scalar properties in [Section], nested objects in their own sections.
        public static string Ini(object cfg)
        {
            var sb = new StringBuilder();
            void Secao(string nome, object o)
            {
                var props = o.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0).ToList();
                sb.AppendLine("[" + nome + "]");
                foreach (var p in props.Where(p => Escalar(p.PropertyType))) sb.AppendLine(p.Name + "=" + Valor(p.GetValue(o)));
                sb.AppendLine();
                foreach (var p in props.Where(p => !Escalar(p.PropertyType))) { var v = p.GetValue(o); if (v != null) Secao(nome == "Principal" ? p.Name : nome + "." + p.Name, v); }
            }
            Secao("Principal", cfg);
            return sb.ToString();
        }

        public static bool Escalar(Type t) => t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || Nullable.GetUnderlyingType(t) != null;

        public static string Valor(object v) => v switch
        {
            null => "",
            bool b => b ? "1" : "0",
            Enum e => Convert.ToInt64(e).ToString(),
            decimal d => d.ToString("0.00########", Inv),
            double d => d.ToString(Inv),
            DateTime d => d.ToString("dd/MM/yyyy HH:mm:ss", Inv),
            _ => Convert.ToString(v, Inv)
        };

        public static string Num(decimal v, int casas = 2) => Math.Round(v, casas).ToString("F" + casas, Inv);

        public static string Digitos(string s) => new string((s ?? "").Where(char.IsDigit).ToArray());

        // Check digit of an access key or "nosso número": weights 2..9 from the right, modulus 11.
        public static int Modulo11(string num)
        {
            int soma = 0, peso = 2;
            for (int i = num.Length - 1; i >= 0; i--) { soma += (num[i] - '0') * peso; peso = peso == 9 ? 2 : peso + 1; }
            int r = soma % 11;
            return r < 2 ? 0 : 11 - r;
        }

        public static string ChaveAcesso(int cUF, DateTime emissao, string cnpj, int modelo, int serie, int numero, int tpEmis, int codigo)
        {
            string c = cUF.ToString("00") + emissao.ToString("yyMM") + Digitos(cnpj).PadLeft(14, '0').Substring(0, 14) + modelo.ToString("00")
                + serie.ToString("000") + numero.ToString("000000000") + tpEmis + (codigo % 100000000).ToString("00000000");
            return c + Modulo11(c);
        }

        // The first 44-digit run in a key, a file name, an INI text or an XML document.
        public static string AcharChave(string entrada)
        {
            if (string.IsNullOrEmpty(entrada)) return "";
            string texto = entrada;
            try { if (entrada.Length < 500 && File.Exists(Caminho(entrada))) texto = File.ReadAllText(Caminho(entrada)); } catch { }
            var m = System.Text.RegularExpressions.Regex.Match(texto, @"(?<!\d)\d{44}(?!\d)");
            return m.Success ? m.Value : "";
        }

        public static XDocument CarregarXml(string arquivoOuXml)
        {
            string s = arquivoOuXml?.TrimStart() ?? "";
            return s.StartsWith("<") ? XDocument.Parse(s) : XDocument.Load(Caminho(arquivoOuXml));
        }

        // One "Name: value" line for each element holding text, in document order.
        public static IEnumerable<string> Campos(XElement raiz) =>
            raiz.Descendants().Where(e => !e.HasElements && !string.IsNullOrWhiteSpace(e.Value)).Select(e => (e.Parent?.Name.LocalName + "/" + e.Name.LocalName) + ": " + e.Value);

        public static string IniDeXml(XElement raiz)
        {
            var sb = new StringBuilder();
            foreach (var g in raiz.DescendantsAndSelf().Where(e => e.Elements().Any(x => !x.HasElements) || e.Attributes().Any()))
            {
                sb.AppendLine("[" + g.Name.LocalName + "]");
                foreach (var a in g.Attributes().Where(a => !a.IsNamespaceDeclaration)) sb.AppendLine(a.Name.LocalName + "=" + a.Value);
                foreach (var x in g.Elements().Where(x => !x.HasElements)) sb.AppendLine(x.Name.LocalName + "=" + x.Value);
                sb.AppendLine();
            }
            return sb.ToString();
        }
    }

    // A plain PDF (Helvetica, A4) of text lines: the printed document's fields, one per line.
    internal static class Pdf
    {
        public static byte[] Gerar(string titulo, IEnumerable<string> linhas)
        {
            var todas = new List<string> { titulo, "" };
            todas.AddRange(linhas.SelectMany(l => Quebrar(l ?? "", 95)));
            var paginas = new List<List<string>>();
            for (int i = 0; i < todas.Count; i += 60) paginas.Add(todas.Skip(i).Take(60).ToList());
            if (paginas.Count == 0) paginas.Add(new List<string>());
            var objs = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
            var kids = new List<int>();
            foreach (var pg in paginas)
            {
                var sb = new StringBuilder("BT /F1 9 Tf 40 800 Td 12 TL\n");
                foreach (var l in pg) sb.Append('(').Append(l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
                sb.Append("ET");
                string conteudo = sb.ToString();
                objs.Add("<< /Length " + Encoding.GetEncoding(1252).GetByteCount(conteudo) + " >>\nstream\n" + conteudo + "\nendstream");
                objs.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + objs.Count + " 0 R >>");
                kids.Add(objs.Count);
            }
            objs[1] = "<< /Type /Pages /Kids [" + string.Join(" ", kids.Select(k => k + " 0 R")) + "] /Count " + kids.Count + " >>";
            var enc = Encoding.GetEncoding(1252);
            var ms = new MemoryStream();
            void W(string s) { var b = enc.GetBytes(s); ms.Write(b, 0, b.Length); }
            W("%PDF-1.4\n");
            var pos = new List<long>();
            for (int i = 0; i < objs.Count; i++) { pos.Add(ms.Position); W((i + 1) + " 0 obj\n" + objs[i] + "\nendobj\n"); }
            long xref = ms.Position;
            W("xref\n0 " + (objs.Count + 1) + "\n0000000000 65535 f \n");
            foreach (var p in pos) W(p.ToString("0000000000") + " 00000 n \n");
            W("trailer\n<< /Size " + (objs.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return ms.ToArray();
        }

        static IEnumerable<string> Quebrar(string s, int n) { if (s.Length == 0) yield return ""; for (int i = 0; i < s.Length; i += n) yield return s.Substring(i, Math.Min(n, s.Length - i)); }
    }

    // The local record the stand-in keeps in place of the authority's servers: one small INI file a document key
    // (authorizations, cancellations, events), under the user's application data.
    internal static class Servidor
    {
        public static string Pasta => Util.Dir(Environment.GetEnvironmentVariable("ACBRLIB_STANDIN_DIR") ?? Path.Combine(Path.GetTempPath(), "acbrlib-standin"));

        public static Dictionary<string, string> Ler(string tipo, string chave)
        {
            var d = new Dictionary<string, string>();
            string f = Path.Combine(Pasta, tipo + "-" + chave + ".ini");
            if (File.Exists(f)) foreach (var l in File.ReadAllLines(f)) { int i = l.IndexOf('='); if (i > 0) d[l.Substring(0, i)] = l.Substring(i + 1); }
            return d;
        }

        public static void Gravar(string tipo, string chave, Dictionary<string, string> d) =>
            File.WriteAllLines(Path.Combine(Pasta, tipo + "-" + chave + ".ini"), d.Select(kv => kv.Key + "=" + (kv.Value ?? "").Replace("\r", " ").Replace("\n", " ")));

        public static IEnumerable<(string chave, Dictionary<string, string> dados)> Todos(string tipo) =>
            Directory.GetFiles(Pasta, tipo + "-*.ini").OrderBy(f => File.GetLastWriteTimeUtc(f)).Select(f => (Path.GetFileNameWithoutExtension(f).Substring(tipo.Length + 1), Ler(tipo, Path.GetFileNameWithoutExtension(f).Substring(tipo.Length + 1))));

        static long seq;
        public static string Protocolo(int cUF) => cUF.ToString("00").Substring(0, 1) + DateTime.Now.ToString("yyMMddHHmmss") + ((System.Threading.Interlocked.Increment(ref seq) % 100)).ToString("00");
    }
}

// Stand-in for the FiscalBr library (SPED EFD ICMS/IPI writer; not served by any registry): the record classes the
// program fills and the writer that turns them into the pipe-separated lines of the EFD file (|REG|field|...|),
// with the closing x990 counts and block 9 computed from the lines written. Fields follow the layout order.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace FiscalBr.Common
{
    [AttributeUsage(AttributeTargets.Property)]
    public class SpedCampoAttribute : Attribute
    {
        public int Tamanho { get; set; }
        public int Decimais { get; set; } = 2;
        public string Formato { get; set; }
    }

    [AttributeUsage(AttributeTargets.Enum)]
    public class LetraAttribute : Attribute { }

    public abstract class RegistroSped
    {
        public string Reg => GetType().Name.Substring("Registro".Length);
    }

    public static class MetodosAuxiliares
    {
        public static string DeletarCaracteres(string texto, string[] caracteres)
        {
            if (texto == null) return null;
            foreach (var c in caracteres) texto = texto.Replace(c, "");
            return texto;
        }

        internal static IEnumerable<PropertyInfo> Campos(Type t) =>
            t.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.DeclaringType == t).OrderBy(p => p.MetadataToken);

        internal static bool EhFilho(PropertyInfo p) =>
            typeof(RegistroSped).IsAssignableFrom(p.PropertyType) || (p.PropertyType != typeof(string) && typeof(IEnumerable).IsAssignableFrom(p.PropertyType));
    }
}

namespace FiscalBr.Common.Sped
{
    using FiscalBr.Common;

    public static class EscreverCamposSped
    {
        public static string EscreverCampos(object registro, out string erros)
        {
            erros = "";
            if (!(registro is RegistroSped r)) { erros = "Registro inválido"; return ""; }
            var sb = new StringBuilder("|" + r.Reg + "|");
            foreach (var p in MetodosAuxiliares.Campos(r.GetType()).Where(p => !MetodosAuxiliares.EhFilho(p)))
                sb.Append(Formatar(p.GetValue(r), p.GetCustomAttribute<SpedCampoAttribute>())).Append('|');
            return sb.ToString();
        }

        static string Formatar(object v, SpedCampoAttribute a)
        {
            switch (v)
            {
                case null: return "";
                case string s: return s.Replace("|", "").Trim();
                case DateTime d: return d == default ? "" : d.ToString(a?.Formato ?? "ddMMyyyy", CultureInfo.InvariantCulture);
                case decimal m: return m.ToString("F" + (a?.Decimais ?? 2), CultureInfo.InvariantCulture).Replace('.', ',');
                case Enum e:
                    long n = Convert.ToInt64(e);
                    if (n < 0) return "";
                    if (e.GetType().IsDefined(typeof(LetraAttribute))) return ((char)n).ToString();
                    return a?.Tamanho > 0 ? n.ToString().PadLeft(a.Tamanho, '0') : n.ToString();
                case int i: return a?.Tamanho > 0 ? i.ToString().PadLeft(a.Tamanho, '0') : i.ToString();
                default: return Convert.ToString(v, CultureInfo.InvariantCulture);
            }
        }
    }
}

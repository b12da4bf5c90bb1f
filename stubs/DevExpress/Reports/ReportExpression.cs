// Stand-in for the DevExpress criteria/expression language as report calculated fields use it:
// [Field], ?Parameter, numbers, 'text', + - * /, comparisons, parentheses and Iif(c, a, b). Null propagates.
using System;
using System.Globalization;

namespace DevExpress.XtraReports.UI
{
    internal class ReportExpression
    {
        readonly string s; int p;
        readonly Func<string, object> field, param;
        public ReportExpression(string text, Func<string, object> field, Func<string, object> param) { s = text ?? ""; this.field = field; this.param = param; }

        public object Evaluate() { p = 0; return s.Trim().Length == 0 ? null : Compare(); }

        object Compare()
        {
            var l = Sum();
            Skip();
            foreach (var op in new[] { "<>", "!=", ">=", "<=", "==", "=", ">", "<" })
                if (string.CompareOrdinal(s, p, op, 0, op.Length) == 0)
                {
                    p += op.Length;
                    var r = Sum();
                    int c = ReportData.Comparer.Compare(l, r);
                    switch (op) { case "<>": case "!=": return c != 0; case ">=": return c >= 0; case "<=": return c <= 0; case ">": return c > 0; case "<": return c < 0; default: return c == 0; }
                }
            return l;
        }

        object Sum()
        {
            var l = Product();
            while (true)
            {
                Skip();
                if (p >= s.Length || (s[p] != '+' && s[p] != '-')) return l;
                char op = s[p++];
                var r = Product();
                if (l is string || r is string) l = op == '+' ? Convert.ToString(l) + Convert.ToString(r) : null;
                else l = Arith(l, r, op);
            }
        }

        object Product()
        {
            var l = Unary();
            while (true)
            {
                Skip();
                if (p >= s.Length || (s[p] != '*' && s[p] != '/')) return l;
                char op = s[p++];
                l = Arith(l, Unary(), op);
            }
        }

        static object Arith(object l, object r, char op)
        {
            if (l == null || r == null || l is DBNull || r is DBNull) return null;
            decimal a = Convert.ToDecimal(l, CultureInfo.InvariantCulture), b = Convert.ToDecimal(r, CultureInfo.InvariantCulture);
            switch (op) { case '+': return a + b; case '-': return a - b; case '*': return a * b; default: return b == 0 ? (object)null : a / b; }
        }

        object Unary()
        {
            Skip();
            if (p < s.Length && s[p] == '-') { p++; return Arith(0m, Unary(), '-'); }
            return Primary();
        }

        object Primary()
        {
            Skip();
            if (p >= s.Length) return null;
            char c = s[p];
            if (c == '(') { p++; var v = Compare(); Skip(); p++; return v; }
            if (c == '[') { int e = s.IndexOf(']', p); var n = s.Substring(p + 1, e - p - 1); p = e + 1; return Norm(field(n)); }
            if (c == '\'') { int e = s.IndexOf('\'', p + 1); var t = s.Substring(p + 1, e - p - 1); p = e + 1; return t; }
            if (c == '?') { int st = ++p; while (p < s.Length && (char.IsLetterOrDigit(s[p]) || s[p] == '_')) p++; return Norm(param(s.Substring(st, p - st))); }
            if (char.IsDigit(c) || c == '.')
            {
                int st = p; while (p < s.Length && (char.IsDigit(s[p]) || s[p] == '.')) p++;
                if (p < s.Length && char.ToLowerInvariant(s[p]) == 'm') p++;
                return decimal.Parse(s.Substring(st, p - st).TrimEnd('m', 'M'), CultureInfo.InvariantCulture);
            }
            int ns = p; while (p < s.Length && char.IsLetter(s[p])) p++;
            var name = s.Substring(ns, p - ns).ToLowerInvariant();
            if (name == "null") return null;
            if (name == "true" || name == "false") return name == "true";
            if (name == "iif" || name == "isnull")
            {
                Skip(); p++;
                var a = Compare(); Skip(); p++;
                var b = Compare(); Skip();
                if (name == "isnull") { p++; return a ?? b; }
                p++; var d = Compare(); Skip(); p++;
                return a is bool t && t ? b : d;
            }
            throw new FormatException("Expression not understood: " + s);
        }

        static object Norm(object v) => v is DBNull ? null : v;
        void Skip() { while (p < s.Length && char.IsWhiteSpace(s[p])) p++; }
    }
}

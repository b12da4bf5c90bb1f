// SQL Server stand-in: turns the T-SQL that the program and EF6 send into PostgreSQL statements.
using System.Globalization;
using System.Text;

namespace SqlServerStandIn;

enum K { Word, QIdent, Str, Num, Var, SysVar, Op, LP, RP, Comma, Semi, Dot }

class Tok
{
    public K Kind; public string Text;
    public override string ToString() => Text;
    public bool Is(string word) => Kind == K.Word && Text.Equals(word, StringComparison.OrdinalIgnoreCase);
    public string Upper => Text.ToUpperInvariant();
    public bool IsIdent => Kind == K.Word || Kind == K.QIdent;
}

enum StmtKind { Sql, Exec, ExecDynamic, Ignore, Begin, Commit, Rollback }

class Stmt
{
    public StmtKind Kind;
    public string Sql;
    public List<Tok> Toks;
    public Dictionary<string, string> Spell = new();
    // EXEC
    public string ProcName;
    public List<ExecArg> Args = new();
    public string ReturnVar;
}

class ExecArg { public string Name; public object Value; public bool Output; public string OuterVar; }

/// <summary>A parameter of the request (sp_executesql or RPC) with its TDS type.</summary>
class Param
{
    public string Name; public object Value; public TypeInfo Type; public bool Output; public int Ordinal;
}

static class Rewriter
{
    static readonly HashSet<string> PgReserved = new(StringComparer.OrdinalIgnoreCase)
    {
        "all","analyse","analyze","and","any","array","as","asc","asymmetric","both","case","cast","check","collate","column",
        "constraint","create","current_catalog","current_date","current_role","current_time","current_timestamp","current_user",
        "default","deferrable","desc","distinct","do","else","end","except","false","fetch","for","foreign","from","grant","group",
        "having","in","initially","intersect","into","lateral","leading","limit","localtime","localtimestamp","not","null","offset",
        "on","only","or","order","placing","primary","references","returning","select","session_user","some","symmetric","table",
        "then","to","trailing","true","union","unique","user","using","variadic","when","where","window","with"
    };

    public static List<Tok> Tokenize(string s)
    {
        var list = new List<Tok>();
        int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < n && s[i + 1] == '*')
            {
                int depth = 0;
                while (i < n)
                {
                    if (s[i] == '/' && i + 1 < n && s[i + 1] == '*') { depth++; i += 2; }
                    else if (s[i] == '*' && i + 1 < n && s[i + 1] == '/') { depth--; i += 2; if (depth == 0) break; }
                    else i++;
                }
                continue;
            }
            // The N prefix is dropped, so Unicode and non-Unicode string literals become the same
            // PostgreSQL string.
            if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; c = '\''; }
            if (c == '\'')
            {
                var sb = new StringBuilder("'");
                i++;
                while (i < n)
                {
                    if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append("''"); i += 2; continue; } i++; break; }
                    // NUL characters inside a string literal are dropped here, unlike SQL Server,
                    // which keeps CHAR(0) as part of the value.
                    if (s[i] != '\0') sb.Append(s[i]);
                    i++;
                }
                sb.Append('\'');
                list.Add(new Tok { Kind = K.Str, Text = sb.ToString() });
                continue;
            }
            if (c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : '"';
                var sb = new StringBuilder(); i++;
                while (i < n)
                {
                    if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; }
                    sb.Append(s[i++]);
                }
                list.Add(new Tok { Kind = K.QIdent, Text = sb.ToString() });
                continue;
            }
            if (c == '@')
            {
                int st = i; bool sys = i + 1 < n && s[i + 1] == '@';
                i += sys ? 2 : 1;
                while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '$' || s[i] == '#' || s[i] == '@')) i++;
                list.Add(new Tok { Kind = sys ? K.SysVar : K.Var, Text = s[st..i] });
                continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                int st = i;
                if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
                {
                    i += 2; while (i < n && Uri.IsHexDigit(s[i])) i++;
                    list.Add(new Tok { Kind = K.Str, Text = "'\\x" + s[(st + 2)..i] + "'::bytea" });
                    continue;
                }
                while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+'))
                { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                list.Add(new Tok { Kind = K.Num, Text = s[st..i] });
                continue;
            }
            if (char.IsLetter(c) || c == '_' || c == '#')
            {
                int st = i;
                while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '$' || s[i] == '#')) i++;
                list.Add(new Tok { Kind = K.Word, Text = s[st..i] });
                continue;
            }
            switch (c)
            {
                case '(': list.Add(new Tok { Kind = K.LP, Text = "(" }); i++; continue;
                case ')': list.Add(new Tok { Kind = K.RP, Text = ")" }); i++; continue;
                case ',': list.Add(new Tok { Kind = K.Comma, Text = "," }); i++; continue;
                case ';': list.Add(new Tok { Kind = K.Semi, Text = ";" }); i++; continue;
                case '.': list.Add(new Tok { Kind = K.Dot, Text = "." }); i++; continue;
            }
            string two = i + 1 < n ? s.Substring(i, 2) : "";
            if (two is "<>" or "!=" or "<=" or ">=" or "!<" or "!>" or "||" or "::" or "+=" or "-=")
            {
                string t = two == "!<" ? ">=" : two == "!>" ? "<=" : two;
                list.Add(new Tok { Kind = K.Op, Text = t }); i += 2; continue;
            }
            list.Add(new Tok { Kind = K.Op, Text = c.ToString() }); i++;
        }
        return list;
    }

    static readonly HashSet<string> AlwaysStarts = new(StringComparer.OrdinalIgnoreCase)
    { "EXEC", "EXECUTE", "DECLARE", "PRINT", "USE", "IF", "BEGIN", "COMMIT", "ROLLBACK", "TRUNCATE", "RAISERROR", "THROW" };

    /// <summary>Splits a batch into statements at ';' and where a new statement's keyword starts at depth 0.</summary>
    public static List<List<Tok>> Split(List<Tok> toks)
    {
        var res = new List<List<Tok>>();
        var cur = new List<Tok>();
        int depth = 0; bool selectSeen = false, valuesSeen = false, verbSeen = false; string first = null;
        void Flush() { if (cur.Count > 0) res.Add(cur); cur = new List<Tok>(); selectSeen = valuesSeen = verbSeen = false; first = null; }
        for (int i = 0; i < toks.Count; i++)
        {
            var t = toks[i];
            if (t.Kind == K.Semi && depth == 0) { Flush(); continue; }
            if (depth == 0 && t.Kind == K.Word && cur.Count > 0)
            {
                var prev = cur[^1];
                string u = t.Upper;
                bool split = false;
                if (u == "SELECT")
                {
                    bool afterSetOp = prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT");
                    if (!afterSetOp)
                        split = first == "INSERT" ? selectSeen || valuesSeen : first == "WITH" ? verbSeen : true;
                }
                else if (u is "INSERT" or "UPDATE" or "DELETE")
                    split = !(prev.Is("FOR") || prev.Is("ON") || prev.Is("THEN")) && !(first == "WITH" && !verbSeen);
                else if (u == "SET") split = first != "UPDATE" && !prev.Is("DELETE") && !prev.Is("UPDATE");
                else if (AlwaysStarts.Contains(u)) split = true;
                if (split) Flush();
            }
            if (cur.Count == 0 && t.Kind == K.Word) first = t.Upper;
            if (depth == 0 && t.Kind == K.Word)
            {
                if (t.Is("SELECT")) selectSeen = true;
                if (t.Is("VALUES")) valuesSeen = true;
                if (first == "WITH" && (t.Is("SELECT") || t.Is("INSERT") || t.Is("UPDATE") || t.Is("DELETE"))) verbSeen = true;
            }
            if (t.Kind == K.LP) depth++;
            else if (t.Kind == K.RP) depth--;
            cur.Add(t);
        }
        Flush();
        return res;
    }

    /// <summary>Tokens back to T-SQL text.</summary>
    public static string Untokenize(IEnumerable<Tok> toks) => string.Join(" ", toks.Select(t => t.Kind switch
    {
        K.QIdent => "[" + t.Text.Replace("]", "]]") + "]",
        _ => t.Text
    }));

    public static string Ident(string name)
    {
        bool simple = name.Length > 0 && (char.IsAsciiLetter(name[0]) || name[0] == '_') && name.All(ch => char.IsAsciiLetterOrDigit(ch) || ch == '_' || ch == '$');
        if (simple && !PgReserved.Contains(name)) return name;
        if (simple) return "\"" + name.ToLowerInvariant() + "\"";
        return "\"" + name.Replace("\"", "\"\"") + "\"";
    }

    /// <summary>Translates a T-SQL batch into statements for PostgreSQL.</summary>
    public static List<Stmt> Translate(string tsql, Dictionary<string, Param> prms)
    {
        var toks = Tokenize(tsql);
        var parts = Split(toks);
        var res = new List<Stmt>();
        for (int i = 0; i < parts.Count; i++)
        {
            var p = parts[i];
            var st = Classify(p, prms);
            if (st.Kind == StmtKind.Sql)
            {
                p = UnionOrderBy(p);
                var em = new Emitter(p, prms);
                st.Sql = em.Emit();
                Spelling(p, st.Spell);
                // EF: INSERT/UPDATE followed by SELECT ... WHERE @@ROWCOUNT > 0 -> RETURNING
                string verb = p[0].Upper;
                if ((verb is "INSERT" or "UPDATE") && i + 1 < parts.Count && parts[i + 1][0].Is("SELECT") && parts[i + 1].Any(t => t.Kind == K.SysVar && t.Text.Equals("@@ROWCOUNT", StringComparison.OrdinalIgnoreCase)))
                {
                    var sel = parts[i + 1];
                    int from = sel.FindIndex(t => t.Is("FROM"));
                    var list = new List<Tok>();
                    for (int k = 1; k < from; k++)
                    {
                        if (sel[k].IsIdent && k + 1 < from && sel[k + 1].Kind == K.Dot) { k++; continue; }
                        list.Add(sel[k]);
                    }
                    st.Sql += " RETURNING " + new Emitter(list, prms).Emit();
                    Spelling(sel, st.Spell);
                    i++;
                }
            }
            res.Add(st);
        }
        return res;
    }

    // The ORDER BY of a UNION names the result's columns: SQL Server also takes them qualified by the first query's
    // table alias (ORDER BY r.IDFORN), PostgreSQL only bare.
    static List<Tok> UnionOrderBy(List<Tok> p)
    {
        int depth = 0, union = -1, order = -1;
        for (int k = 0; k < p.Count; k++)
        {
            if (p[k].Kind == K.LP) depth++; else if (p[k].Kind == K.RP) depth--;
            else if (depth == 0 && p[k].Is("UNION")) union = k;
            else if (depth == 0 && union >= 0 && p[k].Is("ORDER") && k + 1 < p.Count && p[k + 1].Is("BY")) order = k;
        }
        if (order < 0) return p;
        var res = p.Take(order).ToList();
        for (int k = order; k < p.Count; k++)
        {
            if (p[k].IsIdent && k + 2 < p.Count && p[k + 1].Kind == K.Dot && p[k + 2].IsIdent) { k++; continue; }
            res.Add(p[k]);
        }
        return res;
    }

    static void Spelling(List<Tok> p, Dictionary<string, string> spell)
    {
        bool inList = false;
        for (int k = 0; k < p.Count; k++)
        {
            var t = p[k];
            if (t.Is("SELECT") || t.Is("RETURNING")) { inList = true; continue; }
            if (t.Is("FROM")) inList = false;
            if (!t.IsIdent) continue;
            bool alias = k > 0 && p[k - 1].Is("AS");
            string key = t.Text.ToLowerInvariant();
            if (alias) spell[key] = t.Text;
            else if (inList && !spell.ContainsKey(key)) spell[key] = t.Text;
        }
    }

    static Stmt Classify(List<Tok> p, Dictionary<string, Param> prms)
    {
        var st = new Stmt { Kind = StmtKind.Sql, Toks = p };
        string u = p[0].Kind == K.Word ? p[0].Upper : "";
        switch (u)
        {
            case "SET":
                if (p.Count > 1 && p[1].Kind == K.Var) break;   // SET @x = ... is run by Backend.RunScript
                // Session options such as SET NOCOUNT or SET DATEFIRST are discarded without
                // effect, whereas SQL Server applies them to the session.
                st.Kind = StmtKind.Ignore; return st;
            // USE does not switch databases, PRINT sends no message to the client, and DECLARE
            // creates nothing, whereas SQL Server performs all three.
            case "USE": case "PRINT": case "DECLARE": st.Kind = StmtKind.Ignore; return st;
            case "BEGIN":
                if (p.Count > 1 && (p[1].Is("TRAN") || p[1].Is("TRANSACTION"))) { st.Kind = StmtKind.Begin; return st; }
                break;
            case "COMMIT": st.Kind = StmtKind.Commit; return st;
            case "ROLLBACK": st.Kind = StmtKind.Rollback; return st;
            case "EXEC": case "EXECUTE": return ParseExec(p, prms, st);
        }
        return st;
    }

    static Stmt ParseExec(List<Tok> p, Dictionary<string, Param> prms, Stmt st)
    {
        int i = 1;
        if (i < p.Count && p[i].Kind == K.LP || i < p.Count && p[i].Kind == K.Var && (i + 1 >= p.Count || p[i + 1].Kind != K.Op))
        {
            // EXEC(@sql) / EXEC @sql: dynamic SQL
            st.Kind = StmtKind.ExecDynamic;
            var sb = new StringBuilder();
            foreach (var t in p.Skip(1))
            {
                // Only variables and string literals are concatenated; operators such as + are
                // skipped, and a variable missing from the parameters is silently left out, where
                // SQL Server raises an undeclared-variable error.
                if (t.Kind == K.Var && prms != null && prms.TryGetValue(t.Text.TrimStart('@').ToLowerInvariant(), out var pv)) sb.Append(pv.Value?.ToString());
                else if (t.Kind == K.Str) sb.Append(t.Text[1..^1].Replace("''", "'"));
            }
            st.Sql = sb.ToString();
            return st;
        }
        st.Kind = StmtKind.Exec;
        if (i + 1 < p.Count && p[i].Kind == K.Var && p[i + 1].Text == "=") { st.ReturnVar = p[i].Text.TrimStart('@').ToLowerInvariant(); i += 2; }
        var name = new StringBuilder();
        while (i < p.Count && (p[i].IsIdent || p[i].Kind == K.Dot)) { if (p[i].IsIdent) { if (name.Length > 0) name.Append('.'); name.Append(p[i].Text); } i++; }
        st.ProcName = name.ToString();
        var args = new List<List<Tok>>(); var cur = new List<Tok>(); int depth = 0;
        for (; i < p.Count; i++)
        {
            if (p[i].Kind == K.LP) depth++; else if (p[i].Kind == K.RP) depth--;
            if (p[i].Kind == K.Comma && depth == 0) { args.Add(cur); cur = new(); continue; }
            cur.Add(p[i]);
        }
        if (cur.Count > 0) args.Add(cur);
        foreach (var a in args)
        {
            var ea = new ExecArg();
            int k = 0;
            if (a.Count > 2 && a[0].Kind == K.Var && a[1].Text == "=") { ea.Name = a[0].Text.TrimStart('@').ToLowerInvariant(); k = 2; }
            var val = a.Skip(k).ToList();
            if (val.Count > 0 && (val[^1].Is("OUTPUT") || val[^1].Is("OUT"))) { ea.Output = true; val.RemoveAt(val.Count - 1); }
            if (val.Count == 1 && val[0].Is("DEFAULT")) continue;
            if (val.Count == 1 && val[0].Kind == K.Var)
            {
                string vn = val[0].Text.TrimStart('@').ToLowerInvariant();
                ea.OuterVar = vn;
                // A variable that is not among the request's parameters is passed as NULL, unlike
                // SQL Server, which rejects an undeclared variable.
                ea.Value = prms != null && prms.TryGetValue(vn, out var pv) ? pv.Value : DBNull.Value;
            }
            else ea.Value = Constant(val);
            st.Args.Add(ea);
        }
        return st;
    }

    static object Constant(List<Tok> val)
    {
        if (val.Count == 0) return DBNull.Value;
        bool neg = false; int k = 0;
        if (val[0].Text == "-") { neg = true; k = 1; } else if (val[0].Text == "+") k = 1;
        var t = val[k];
        if (t.Kind == K.Str) return t.Text.EndsWith("::bytea") ? Convert.FromHexString(t.Text[3..^8]) : t.Text[1..^1].Replace("''", "'");
        if (t.Kind == K.Num)
        {
            if (long.TryParse(t.Text, out var l)) return neg ? -l : l;
            var d = decimal.Parse(t.Text, NumberStyles.Float, CultureInfo.InvariantCulture);
            return neg ? -d : d;
        }
        if (t.Is("NULL")) return DBNull.Value;
        return t.Text;
    }

    /// <summary>A .NET value as a PostgreSQL literal.</summary>
    public static string Literal(object v, TypeInfo ti = null)
    {
        switch (v)
        {
            case null: case DBNull: return "NULL";
            case string s:
                // NUL characters are removed from string values, unlike SQL Server, which stores
                // them.
                return "'" + s.Replace("\0", "").Replace("'", "''") + "'";
            case bool b: return b ? "TRUE" : "FALSE";
            case DateTime d:
                if (ti != null && ti.Type == TdsType.DateN) return "'" + d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "'::date";
                return "'" + d.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture).TrimEnd('.') + "'::timestamp";
            case TimeSpan ts: return "'" + ts.ToString("c", CultureInfo.InvariantCulture) + "'::time";
            case byte[] bytes: return "'\\x" + Convert.ToHexString(bytes) + "'::bytea";
            case Guid g: return "'" + g + "'::uuid";
            case double dbl:
                {
                    string t = dbl.ToString("R", CultureInfo.InvariantCulture);
                    return dbl < 0 ? "(" + t + "::float8)" : t + "::float8";
                }
            case decimal dec:
                {
                    string t = dec.ToString(CultureInfo.InvariantCulture);
                    return dec < 0 ? "(" + t + ")" : t;
                }
            case TvpValue tvp:
                // A table-valued parameter reaches PostgreSQL as NULL, so none of its rows are
                // visible to the statement, unlike SQL Server.
                return "NULL";
            default:
                {
                    string t = Convert.ToString(v, CultureInfo.InvariantCulture);
                    return t.StartsWith("-") ? "(" + t + ")" : t;
                }
        }
    }

    /// <summary>Maps a T-SQL type name (with its arguments) to PostgreSQL's.</summary>
    public static string MapType(string name, string args, bool forNull = false)
    {
        string n = name.ToLowerInvariant();
        switch (n)
        {
            case "varchar": case "nvarchar": case "char": case "nchar": case "character":
                // Fixed-length char and nchar map to variable-length types, so values are not
                // blank-padded the way SQL Server pads them; any length given in CAST(NULL AS ...)
                // is also ignored.
                if (string.IsNullOrEmpty(args) || args.Contains("max", StringComparison.OrdinalIgnoreCase) || forNull) return "text";
                return "varchar" + args;
            case "text": case "ntext": case "xml": case "sysname": case "sql_variant": return "text";
            case "datetime": case "datetime2": case "smalldatetime": return "timestamp";
            // PostgreSQL timestamptz normalizes to UTC and does not keep the original offset,
            // unlike SQL Server's datetimeoffset.
            case "datetimeoffset": return "timestamptz";
            case "date": return "date";
            case "time": return "time";
            case "bit": return "boolean";
            // The range is wider than SQL Server's tinyint, which allows only 0 to 255, so
            // negative values and values above 255 are accepted.
            case "tinyint": return "smallint";
            case "money": case "smallmoney": return "numeric(19,4)";
            case "float": return "double precision";
            case "real": return "real";
            case "uniqueidentifier": return "uuid";
            // SQL Server's timestamp is a rowversion that the server fills in on every write, but
            // here it becomes a plain bytea that nothing updates.
            case "varbinary": case "binary": case "image": case "rowversion": case "timestamp": return "bytea";
            case "decimal": case "numeric": return "numeric" + (args ?? "");
            case "int": case "integer": return "integer";
            default: return name + (args ?? "");
        }
    }
}

/// <summary>Emits one statement's tokens as PostgreSQL text, rewriting functions and clauses on the way.</summary>
class Emitter
{
    readonly List<Tok> _t;
    readonly Dictionary<string, Param> _p;
    readonly Dictionary<int, string> _insertBefore = new();
    [ThreadStatic] public static long LastRowCount;
    readonly Dictionary<int, (int end, string alias)> _aliasItems = new();

    public Emitter(List<Tok> toks, Dictionary<string, Param> prms) { _t = toks; _p = prms; FindAliasItems(); }

    // T-SQL `SELECT Alias = expr`: remembered by the item's first token, emitted as `expr AS Alias`
    void FindAliasItems()
    {
        for (int k = 0; k < _t.Count; k++)
        {
            if (!_t[k].Is("SELECT")) continue;
            int depth = 0, st = k + 1;
            for (int m = k + 1; m <= _t.Count; m++)
            {
                bool end = m == _t.Count;
                var q = end ? null : _t[m];
                if (!end && q.Kind == K.LP) { depth++; continue; }
                if (!end && q.Kind == K.RP) { if (depth == 0) end = true; else { depth--; continue; } }
                if (!end && depth == 0 && (q.Is("FROM") || q.Is("WHERE") || q.Is("UNION") || q.Is("INTO") || q.Is("ORDER") || q.Is("GROUP"))) end = true;
                if (end || depth == 0 && q.Kind == K.Comma)
                {
                    int a = st;
                    while (a < m && (_t[a].Is("DISTINCT") || _t[a].Is("ALL"))) a++;
                    if (a < m && _t[a].Is("TOP")) { a++; if (a < m && _t[a].Kind == K.LP) a = Match(a) + 1; else a++; }
                    if (a + 2 < m && _t[a].IsIdent && _t[a + 1].Kind == K.Op && _t[a + 1].Text == "=")
                        _aliasItems[a] = (m, _t[a].Text);
                    st = m + 1;
                    if (end) break;
                }
            }
        }
    }

    public string Emit()
    {
        var sb = new StringBuilder();
        Emit(0, _t.Count, sb);
        return sb.ToString().Trim();
    }

    static void Put(StringBuilder sb, string s)
    {
        if (sb.Length > 0 && s.Length > 0)
        {
            char last = sb[^1];
            if (!(last == '.' || last == '(' || last == ' ') && !(s[0] == '.' || s[0] == ')' || s[0] == ',')) sb.Append(' ');
        }
        sb.Append(s);
    }

    int Match(int i)
    {
        int depth = 0;
        for (int k = i; k < _t.Count; k++)
        {
            if (_t[k].Kind == K.LP) depth++;
            else if (_t[k].Kind == K.RP) { depth--; if (depth == 0) return k; }
        }
        return _t.Count - 1;
    }

    List<(int s, int e)> Args(int lp, int rp)
    {
        var res = new List<(int, int)>();
        int depth = 0, st = lp + 1;
        for (int k = lp + 1; k < rp; k++)
        {
            if (_t[k].Kind == K.LP) depth++; else if (_t[k].Kind == K.RP) depth--;
            else if (_t[k].Kind == K.Comma && depth == 0) { res.Add((st, k)); st = k + 1; }
        }
        if (rp > lp + 1) res.Add((st, rp));
        return res;
    }

    string Sub(int s, int e) { var sb = new StringBuilder(); Emit(s, e, sb); return sb.ToString(); }

    string DateArg(int s, int e)
    {
        bool numeric = e > s && Enumerable.Range(s, e - s).All(k => _t[k].Kind == K.Num || _t[k].Text == "-" || _t[k].Text == "+");
        string x = Sub(s, e);
        return numeric ? $"(timestamp '1900-01-01' + interval '1 day' * ({x}))" : x;
    }

    void Emit(int i, int j, StringBuilder sb)
    {
        for (int k = i; k < j; k++)
        {
            if (_insertBefore.Remove(k, out var ins)) Put(sb, ins);
            if (_aliasItems.TryGetValue(k, out var ai) && ai.end <= j)
            {
                Put(sb, Sub(k + 2, ai.end) + " AS " + Rewriter.Ident(ai.alias));
                k = ai.end - 1;
                continue;
            }
            var t = _t[k];
            Tok Next(int off = 1) => k + off < _t.Count ? _t[k + off] : null;
            switch (t.Kind)
            {
                case K.Word:
                    {
                        string u = t.Upper;
                        if (u == "DBO" && Next()?.Kind == K.Dot) { k++; continue; }
                        if (Next()?.Kind == K.LP && Function(u, k, sb, out int end)) { k = end; continue; }
                        if (u == "SELECT")
                        {
                            Put(sb, t.Text);
                            int m = k + 1;
                            if (m < j && (_t[m].Is("DISTINCT") || _t[m].Is("ALL"))) { Put(sb, _t[m].Text); m++; }
                            if (m < j && _t[m].Is("TOP"))
                            {
                                int es, ee;
                                if (_t[m + 1].Kind == K.LP) { es = m + 2; ee = Match(m + 1); }
                                else { es = m + 1; ee = m + 2; }
                                string lim = Sub(es, ee);
                                int after = _t[m + 1].Kind == K.LP ? ee + 1 : ee;
                                // PERCENT and WITH TIES are skipped, so TOP (10) PERCENT returns
                                // 10 rows and ties beyond the limit are cut off, unlike SQL
                                // Server.
                                if (after < j && _t[after].Is("PERCENT")) after++;
                                if (after + 1 < j && _t[after].Is("WITH") && _t[after + 1].Is("TIES")) after += 2;
                                int depth = 0, pos = after;
                                for (; pos < _t.Count; pos++)
                                {
                                    var q = _t[pos];
                                    if (q.Kind == K.LP) depth++;
                                    else if (q.Kind == K.RP) { if (depth == 0) break; depth--; }
                                    else if (depth == 0 && (q.Is("UNION") || q.Is("EXCEPT") || q.Is("INTERSECT") || q.Kind == K.Semi)) break;
                                }
                                string lt = " LIMIT (" + lim + ")";
                                _insertBefore[pos] = _insertBefore.TryGetValue(pos, out var prev) ? prev + lt : lt;
                                k = after - 1;
                            }
                            else k = m - 1;
                            continue;
                        }
                        if (u == "INSERT" && !(Next()?.Is("INTO") ?? false)) { Put(sb, "INSERT INTO"); continue; }
                        if (u == "DELETE" && Next() != null && !Next().Is("FROM"))
                        {
                            Put(sb, "DELETE FROM");
                            if (Next(2)?.Is("FROM") ?? false) k += 2;
                            continue;
                        }
                        if (u == "OUTPUT" && _t.Take(k).Any(x => x.Is("INSERT")))
                        {
                            // OUTPUT inserted.x INTO @t: RETURNING comes from the following SELECT
                            int m = k + 1;
                            while (m < _t.Count && !_t[m].Is("INTO")) m++;
                            k = m + 1;
                            continue;
                        }
                        // NOLOCK and READUNCOMMITTED hints are dropped, so reads run under
                        // PostgreSQL's own isolation rather than as dirty reads.
                        if (u == "WITH" && Next()?.Kind == K.LP && (Next(2)?.Is("NOLOCK") ?? false) || u == "WITH" && Next()?.Kind == K.LP && (Next(2)?.Is("READUNCOMMITTED") ?? false))
                        { k = Match(k + 1); continue; }
                        // The collation name that follows is skipped, so comparisons use the
                        // database's default collation instead of the one named.
                        if (u == "COLLATE") { k++; continue; }
                        if (u == "OUTER" && (Next()?.Is("APPLY") ?? false))
                        {
                            Put(sb, "LEFT JOIN LATERAL"); k++;
                            // find the end of the applied source and its alias, then ON TRUE
                            int m = k + 1, depth = 0;
                            for (; m < _t.Count; m++)
                            {
                                if (_t[m].Kind == K.LP) depth++;
                                else if (_t[m].Kind == K.RP) { depth--; if (depth == 0) { m++; break; } if (depth < 0) break; }
                            }
                            if (m < _t.Count && _t[m].Is("AS")) m++;
                            if (m < _t.Count && _t[m].IsIdent && !IsClauseWord(_t[m])) m++;
                            _insertBefore[m] = (_insertBefore.TryGetValue(m, out var pv) ? pv : "") + " ON TRUE";
                            continue;
                        }
                        if (u == "CROSS" && (Next()?.Is("APPLY") ?? false)) { Put(sb, "CROSS JOIN LATERAL"); k++; continue; }
                        // a name such as Row# is no PostgreSQL identifier unless quoted
                        Put(sb, t.Text.IndexOf('#') > 0 ? Rewriter.Ident(t.Text) : t.Text);
                        continue;
                    }
                case K.QIdent:
                    if (t.Text.Equals("dbo", StringComparison.OrdinalIgnoreCase) && Next()?.Kind == K.Dot) { k++; continue; }
                    if (Next()?.Kind == K.LP && Function(t.Text.ToUpperInvariant(), k, sb, out int e2)) { k = e2; continue; }
                    Put(sb, Rewriter.Ident(t.Text));
                    continue;
                case K.Var:
                    {
                        string name = t.Text.TrimStart('@').ToLowerInvariant();
                        if (_p != null && _p.TryGetValue(name, out var p)) Put(sb, Rewriter.Literal(p.Value, p.Type));
                        else throw new TdsError(137, $"Must declare the scalar variable \"{t.Text}\".");
                        continue;
                    }
                case K.SysVar:
                    {
                        string u = t.Text.ToUpperInvariant();
                        // @@TRANCOUNT and @@ERROR are always 0 here and @@SERVERNAME, @@LANGUAGE
                        // and @@DATEFIRST are fixed values, unlike SQL Server; @@ROWCOUNT is the
                        // last count recorded on this thread, written in as a number, and any
                        // other system variable becomes NULL.
                        Put(sb, u switch
                        {
                            "@@VERSION" => "'Microsoft SQL Server 2012 - 11.0.7001.0 (X64) stand-in on PostgreSQL'",
                            "@@SPID" => "pg_backend_pid()",
                            "@@IDENTITY" => "lastval()",
                            "@@ROWCOUNT" => LastRowCount.ToString(),
                            "@@TRANCOUNT" => "0",
                            "@@ERROR" => "0",
                            "@@SERVERNAME" => "'WELDARA'",
                            "@@LANGUAGE" => "'Português (Brasil)'",
                            "@@DATEFIRST" => "7",
                            _ => "NULL"
                        });
                        continue;
                    }
                case K.Dot:
                    sb.Append('.');
                    continue;
                case K.LP when Next()?.Is("SELECT") == true && (ForXmlPath(k, sb, out int fx) || Pivot(k, sb, out fx)):
                    k = fx;
                    continue;
                default:
                    Put(sb, t.Text);
                    continue;
            }
        }
        if (j == _t.Count && _insertBefore.Remove(j, out var tail)) Put(sb, tail);
    }

    // (SELECT x ... FOR XML PATH('')[, TYPE])[.value('.', 'type')]: the rows' values joined into one string
    bool ForXmlPath(int lp, StringBuilder sb, out int end)
    {
        int rp = Match(lp), e = rp;
        end = rp;
        if (e - 2 > lp && _t[e - 1].Is("TYPE") && _t[e - 2].Kind == K.Comma) e -= 2;
        if (e - 6 <= lp || !(_t[e - 1].Kind == K.RP && _t[e - 2].Kind == K.Str && _t[e - 3].Kind == K.LP && _t[e - 4].Is("PATH")
            && _t[e - 5].Is("XML") && _t[e - 6].Is("FOR"))) return false;
        // The rows are joined with no element tags and no XML escaping of &, < or >, whatever the
        // PATH argument or column aliases are; SQL Server escapes these characters and adds tags
        // for named columns.
        Put(sb, "(SELECT string_agg(CAST(xp.x AS text), '') FROM (" + Sub(lp + 1, e - 6) + ") AS xp(x))");
        if (rp + 3 < _t.Count && _t[rp + 1].Kind == K.Dot && _t[rp + 2].Is("value") && _t[rp + 3].Kind == K.LP) end = Match(rp + 3);
        return true;
    }

    // (SELECT ...) x PIVOT (agg(value) FOR col IN ([a], [b])) p: one row per group of the other columns, one column per listed value
    bool Pivot(int lp, StringBuilder sb, out int end)
    {
        int rp = Match(lp), m = rp + 1;
        end = rp;
        if (m < _t.Count && _t[m].Is("AS")) m++;
        if (!(m + 2 < _t.Count && _t[m].IsIdent && _t[m + 1].Is("PIVOT") && _t[m + 2].Kind == K.LP)) return false;
        string alias = Rewriter.Ident(_t[m].Text);
        int plp = m + 2, prp = Match(plp);
        // agg ( value ) FOR col IN ( list )
        int q = plp + 1;
        string agg = _t[q].Text;
        int alp = q + 1, arp = Match(alp);
        string value = Sub(alp + 1, arp);
        string valueName = _t[arp - 1].Text;
        q = arp + 1;
        if (!_t[q].Is("FOR")) return false;
        string col = _t[q + 1].Text;
        int ilp = q + 3, irp = Match(ilp);
        var values = Args(ilp, irp).Select(x => _t[x.s].Kind == K.Str ? _t[x.s].Text[1..^1].Replace("''", "'") : _t[x.s].Text).ToList();
        // the derived table's column names: each top-level select item's alias or last name
        var names = new List<string>();
        int depth = 0, st = lp + 2;
        for (int k = lp + 2; k <= rp; k++)
        {
            var t = _t[k];
            bool stop = k == rp || depth == 0 && t.Is("FROM");
            if (t.Kind == K.LP) depth++; else if (t.Kind == K.RP && k < rp) depth--;
            if (stop || depth == 0 && t.Kind == K.Comma)
            {
                if (k - 1 >= st && _t[k - 1].IsIdent) names.Add(_t[k - 1].Text);
                st = k + 1;
                if (stop) break;
            }
        }
        var group = names.Where(n => !n.Equals(valueName, StringComparison.OrdinalIgnoreCase) && !n.Equals(col, StringComparison.OrdinalIgnoreCase))
            .Select(n => "x." + Rewriter.Ident(n)).ToList();
        var cols = values.Select(v => $"{agg}(CASE WHEN x.{Rewriter.Ident(col)} = {Rewriter.Literal(v)} THEN x.{Rewriter.Ident(valueName)} END) AS {Rewriter.Ident(v)}");
        Put(sb, "(SELECT " + string.Join(", ", group.Concat(cols)) + " FROM (" + Sub(lp + 1, rp) + ") AS x"
            + (group.Count > 0 ? " GROUP BY " + string.Join(", ", group) : "") + ")");
        end = prp;
        if (end + 1 < _t.Count && _t[end + 1].Is("AS")) end++;
        if (end + 1 < _t.Count && _t[end + 1].IsIdent && !IsClauseWord(_t[end + 1])) { end++; Put(sb, "AS " + Rewriter.Ident(_t[end].Text)); }
        else Put(sb, "AS " + alias);
        return true;
    }

    static bool IsClauseWord(Tok t) => t.Is("WHERE") || t.Is("ON") || t.Is("LEFT") || t.Is("RIGHT") || t.Is("INNER") || t.Is("JOIN")
        || t.Is("CROSS") || t.Is("OUTER") || t.Is("ORDER") || t.Is("GROUP") || t.Is("UNION") || t.Is("FULL") || t.Is("HAVING");

    bool Function(string u, int k, StringBuilder sb, out int end)
    {
        int lp = k + 1, rp = Match(lp);
        end = rp;
        var a = Args(lp, rp);
        switch (u)
        {
            // Unlike SQL Server's ISNULL, whose result takes the first argument's type and length,
            // COALESCE takes the common type of all its arguments and accepts any number of them.
            case "ISNULL": Put(sb, "COALESCE(" + string.Join(", ", a.Select(x => Sub(x.s, x.e))) + ")"); return true;
            case "IIF":
                if (a.Count != 3) return false;
                Put(sb, $"(CASE WHEN {Sub(a[0].s, a[0].e)} THEN {Sub(a[1].s, a[1].e)} ELSE {Sub(a[2].s, a[2].e)} END)");
                return true;
            case "DATEADD": case "DATEDIFF": case "DATEPART": case "DATENAME":
                {
                    if (a.Count < 2) return false;
                    var unitTok = _t[a[0].s];
                    string unit = unitTok.Kind == K.Str ? unitTok.Text : "'" + unitTok.Text.ToLowerInvariant() + "'";
                    var parts = new List<string> { unit };
                    for (int x = 1; x < a.Count; x++)
                        parts.Add(u == "DATEADD" && x == 1 ? Sub(a[x].s, a[x].e) : DateArg(a[x].s, a[x].e));
                    Put(sb, u.ToLowerInvariant() + "(" + string.Join(", ", parts) + ")");
                    return true;
                }
            case "DATEFROMPARTS":
                Put(sb, "make_date(" + string.Join(", ", a.Select(x => Sub(x.s, x.e))) + ")"); return true;
            case "STUFF":
                if (a.Count != 4) return false;
                // SQL Server's STUFF gives NULL when the start position is past the end of the
                // string, whereas overlay still splices the text in.
                Put(sb, $"overlay(CAST({Sub(a[0].s, a[0].e)} AS text) placing CAST({Sub(a[3].s, a[3].e)} AS text) from {Sub(a[1].s, a[1].e)} for {Sub(a[2].s, a[2].e)})");
                return true;
            case "QUOTENAME":
                if (a.Count != 1) return false;
                // Unlike SQL Server, no NULL is returned for input longer than 128 characters, and
                // only the one-argument form with brackets is handled.
                Put(sb, $"('[' || replace(CAST({Sub(a[0].s, a[0].e)} AS text), ']', ']]') || ']')");
                return true;
            // Unlike SCOPE_IDENTITY, lastval() returns the latest value drawn from any sequence in
            // the session, including values drawn by triggers, and it raises an error instead of
            // returning NULL when none has been drawn.
            case "SCOPE_IDENTITY": Put(sb, "lastval()"); return true;
            case "COUNT_BIG": Put(sb, "count(" + Sub(lp + 1, rp) + ")"); return true;
            case "CHAR":
                // SQL Server gives NULL for a code outside 0 to 255, whereas PostgreSQL's chr
                // accepts larger codes and raises an error for 0.
                if (a.Count == 1) { Put(sb, "chr(" + Sub(a[0].s, a[0].e) + ")"); return true; }
                return false;
            // TRY_CAST becomes a plain CAST, so a value that cannot be converted raises an error
            // instead of giving NULL as it does in SQL Server.
            case "CAST": case "TRY_CAST":
                {
                    int asPos = -1, depth = 0;
                    for (int m = lp + 1; m < rp; m++)
                    {
                        if (_t[m].Kind == K.LP) depth++; else if (_t[m].Kind == K.RP) depth--;
                        else if (depth == 0 && _t[m].Is("AS")) asPos = m;
                    }
                    if (asPos < 0) return false;
                    bool isNull = asPos == lp + 2 && _t[lp + 1].Is("NULL");
                    Put(sb, "CAST(" + Sub(lp + 1, asPos) + " AS " + TypeText(asPos + 1, rp, isNull) + ")");
                    return true;
                }
            // TRY_CONVERT likewise becomes a plain CAST; only the listed styles are honoured, and
            // parsing text into a date or timestamp uses a format only for styles 1, 101, 2, 102,
            // 11 and 111, while every other style falls back to PostgreSQL's default cast.
            case "CONVERT": case "TRY_CONVERT":
                {
                    if (a.Count < 2) return false;
                    string type = TypeText(a[0].s, a[0].e, false);
                    string x = Sub(a[1].s, a[1].e);
                    string style = a.Count > 2 ? Sub(a[2].s, a[2].e).Trim() : null;
                    string fmt = style switch
                    {
                        "1" => "MM/DD/YY", "101" => "MM/DD/YYYY", "3" => "DD/MM/YY", "103" => "DD/MM/YYYY", "4" => "DD.MM.YY",
                        "104" => "DD.MM.YYYY", "5" => "DD-MM-YY", "105" => "DD-MM-YYYY", "8" => "HH24:MI:SS", "108" => "HH24:MI:SS",
                        "2" => "YY.MM.DD", "102" => "YYYY.MM.DD", "11" => "YY/MM/DD", "111" => "YYYY/MM/DD", "12" => "YYMMDD", "112" => "YYYYMMDD",
                        "20" or "120" => "YYYY-MM-DD HH24:MI:SS", "21" or "121" => "YYYY-MM-DD HH24:MI:SS.MS", "23" => "YYYY-MM-DD",
                        "114" => "HH24:MI:SS:MS", "126" or "127" => "YYYY-MM-DD\"T\"HH24:MI:SS.MS", _ => null
                    };
                    bool toText = type == "text" || type.StartsWith("varchar");
                    if (fmt != null && toText) Put(sb, $"CAST(to_char(CAST({x} AS timestamp), '{fmt}') AS {type})");
                    else if (fmt != null && (type is "timestamp" or "date") && style is "1" or "101" or "2" or "102" or "11" or "111")
                        Put(sb, $"CAST(to_timestamp(CAST({x} AS text), '{fmt}') AS {type})");
                    else Put(sb, $"CAST({x} AS {type})");
                    return true;
                }
        }
        return false;
    }

    string TypeText(int s, int e, bool forNull)
    {
        if (s >= e) return "text";
        string name = _t[s].Text;
        string args = null;
        if (s + 1 < e && _t[s + 1].Kind == K.LP)
            args = "(" + string.Concat(_t.Skip(s + 2).Take(Match(s + 1) - s - 2).Select(x => x.Text)) + ")";
        return Rewriter.MapType(name, args, forNull);
    }
}

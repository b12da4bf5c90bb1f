// SQL Server stand-in: runs the requests of one client connection (SQL batches, RPC, transaction-manager requests)
// on PostgreSQL through Npgsql and writes the answers as TDS tokens.
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

namespace SqlServerStandIn;

class ResultSet
{
    public List<string> Names = new();
    public List<TypeInfo> Types = new();
    public List<object[]> Rows = new();
    public List<string> PgNames = new();
    public List<uint> Oids = new();
    public Dictionary<string, string> Spell;
}

class StmtResult
{
    public List<ResultSet> Sets = new();
    public long Count = -1;
    public ushort CurCmd = 0xC1;
}

class Backend : IDisposable
{
    readonly Connection _conn;
    readonly NpgsqlConnection _pg;
    NpgsqlTransaction _tx;
    long _txId;
    static long _txSeq;

    public Backend(Connection conn, string database)
    {
        _conn = conn;
        string db = database.ToLowerInvariant();
        // The four SQL Server system databases all open the PostgreSQL database postgres here, so
        // they share one catalog, where SQL Server keeps master, tempdb, model and msdb as
        // separate databases.
        if (db is "master" or "tempdb" or "model" or "msdb") db = "postgres";
        var csb = new NpgsqlConnectionStringBuilder(Program.PgBase) { Database = db, Pooling = true, Options = "-c DateStyle=ISO,DMY -c search_path=public,pg_catalog" };
        _pg = new NpgsqlConnection(csb.ConnectionString);
        _pg.Open();
        _db = db;
        LoadTinyint();
    }

    // columns of the domain tinyint (EF byte properties), by (table oid, attribute number); reloaded every 30 s
    readonly string _db;
    static readonly Dictionary<string, (DateTime at, HashSet<(uint, short)> cols)> TinyCache = new();
    HashSet<(uint, short)> _tiny = new();

    void LoadTinyint()
    {
        lock (TinyCache)
        {
            if (TinyCache.TryGetValue(_db, out var c) && (DateTime.Now - c.at).TotalSeconds < 30) { _tiny = c.cols; return; }
            var set = new HashSet<(uint, short)>();
            try
            {
                using var cmd = new NpgsqlCommand("SELECT a.attrelid::oid, a.attnum FROM pg_attribute a JOIN pg_type t ON t.oid = a.atttypid WHERE t.typname = 'tinyint' AND a.attnum > 0", _pg);
                using var rd = cmd.ExecuteReader();
                while (rd.Read()) set.Add((rd.GetFieldValue<uint>(0), rd.GetInt16(1)));
            }
            catch (Exception e) { Program.Log("tinyint columns: " + e.Message); }
            TinyCache[_db] = (DateTime.Now, set);
            _tiny = set;
        }
    }

    public void Dispose()
    {
        try { _tx?.Rollback(); } catch { }
        _pg.Dispose();
    }

    /// <summary>The PostgreSQL session is gone (server restarted, database recreated): the client must reconnect.</summary>
    public bool Broken => _pg.FullState.HasFlag(System.Data.ConnectionState.Broken) || _pg.State == System.Data.ConnectionState.Closed;

    public void ResetConnection(bool rollback)
    {
        LoadTinyint();
        // The rollback argument is ignored: an open transaction is always rolled back, and only
        // the tinyint column list is reloaded. SQL Server's connection reset also clears session
        // state such as temporary tables and SET options, and it can be asked to keep the
        // transaction.
        if (_tx != null) { try { _tx.Rollback(); } catch { } _tx = null; }
    }

    static TdsReader SkipHeaders(byte[] msg)
    {
        var r = new TdsReader(msg);
        if (msg.Length >= 4)
        {
            int total = BitConverter.ToInt32(msg, 0);
            if (total >= 4 && total <= msg.Length) r.Pos = total;
        }
        return r;
    }

    public void Execute(byte type, byte[] msg, TdsWriter w)
    {
        switch (type)
        {
            case Tds.PktSqlBatch:
                {
                    var r = SkipHeaders(msg);
                    string sql = Encoding.Unicode.GetString(msg, r.Pos, msg.Length - r.Pos);
                    if (Program.Trace) Program.Log("batch: " + sql);
                    RunBatch(sql, null, w, false);
                    break;
                }
            case Tds.PktRpc: Rpc(msg, w); break;
            case Tds.PktTransMgr: TransMgr(msg, w); break;
            default:
                Tds.Message(w, Tds.TokError, 50000, 1, 16, "unsupported request type " + type);
                Tds.Done(w, Tds.TokDone, Tds.DoneError, 0, 0);
                break;
        }
    }

    // ---- transactions -------------------------------------------------------------------------------------------

    byte[] TxBytes(long id) => BitConverter.GetBytes(id);

    void Begin(TdsWriter w)
    {
        // A BEGIN inside an open transaction reuses it without nesting. One later COMMIT or
        // ROLLBACK then ends the whole transaction, whereas SQL Server counts nested BEGINs in
        // @@TRANCOUNT and commits only at the outermost COMMIT.
        if (_tx == null)
        {
            _tx = _pg.BeginTransaction();
            _txId = Interlocked.Increment(ref _txSeq);
        }
        Tds.EnvChangeBytes(w, 8, TxBytes(_txId), Array.Empty<byte>());
    }

    void Commit(TdsWriter w, bool rollback)
    {
        // With no open transaction, the COMMIT or ROLLBACK succeeds silently and still reports the
        // last transaction id. SQL Server raises error 3902 or 3903 when there is no matching
        // BEGIN TRANSACTION.
        if (_tx != null)
        {
            try { if (rollback) _tx.Rollback(); else _tx.Commit(); }
            finally { _tx = null; }
        }
        Tds.EnvChangeBytes(w, (byte)(rollback ? 10 : 9), Array.Empty<byte>(), TxBytes(_txId));
    }

    void TransMgr(byte[] msg, TdsWriter w)
    {
        var r = SkipHeaders(msg);
        int req = r.UShort();
        try
        {
            switch (req)
            {
                case 5: Begin(w); break;                                  // TM_BEGIN_XACT
                case 7: case 8:                                           // TM_COMMIT_XACT / TM_ROLLBACK_XACT
                    {
                        if (!r.Eof) r.BVarChar();
                        bool again = !r.Eof && (r.Byte() & 1) != 0;
                        Commit(w, req == 8);
                        if (again) Begin(w);
                        break;
                    }
                // A save-transaction request only gets a DONE here and no savepoint is made,
                // whereas SQL Server sets a savepoint in the open transaction that a later
                // rollback can return to.
                case 9: break;                                            // TM_SAVE_XACT
                default: break;
            }
            Tds.Done(w, Tds.TokDone, 0, 0, 0);
        }
        catch (Exception e)
        {
            Error(w, e);
            Tds.Done(w, Tds.TokDone, Tds.DoneError, 0, 0);
        }
    }

    // ---- batches ------------------------------------------------------------------------------------------------

    /// <summary>Runs a T-SQL text; writes results with DONE (batch) or DONEINPROC (inside RPC). Returns false on error.</summary>
    bool RunBatch(string sql, Dictionary<string, Param> prms, TdsWriter w, bool inProc)
    {
        var parts = Rewriter.Split(Rewriter.Tokenize(sql));
        if (parts.Any(IsVariableStatement)) return RunScript(parts, prms ?? new Dictionary<string, Param>(), w, inProc);
        List<Stmt> stmts;
        try { stmts = Rewriter.Translate(sql, prms); }
        catch (Exception e)
        {
            Error(w, e);
            if (!inProc) Tds.Done(w, Tds.TokDone, Tds.DoneError, 0, 0);
            return false;
        }
        byte doneTok = inProc ? Tds.TokDoneInProc : Tds.TokDone;
        int written = 0;
        for (int i = 0; i < stmts.Count; i++)
        {
            var st = stmts[i];
            bool last = i == stmts.Count - 1;
            try
            {
                switch (st.Kind)
                {
                    case StmtKind.Ignore:
                        continue;
                    case StmtKind.Begin: Begin(w); continue;
                    case StmtKind.Commit: Commit(w, false); continue;
                    case StmtKind.Rollback: Commit(w, true); continue;
                    case StmtKind.ExecDynamic:
                        if (!RunBatch(st.Sql, prms, w, true)) return Fail(w, inProc);
                        continue;
                    case StmtKind.Exec:
                        {
                            var args = st.Args.Select(a => (a.Name, a.Value, a.Output)).ToList();
                            var res = CallProcedure(st.ProcName, args, out var outs, out int ret);
                            WriteResult(w, res, inProc ? Tds.TokDoneInProc : Tds.TokDone, Tds.DoneMore);
                            written++;
                            if (prms != null)
                            {
                                for (int a = 0; a < st.Args.Count; a++)
                                {
                                    var ea = st.Args[a];
                                    if (ea.Output && ea.OuterVar != null && prms.TryGetValue(ea.OuterVar, out var op) && outs.TryGetValue(a, out var ov))
                                        op.Value = ov;
                                }
                                if (st.ReturnVar != null && prms.TryGetValue(st.ReturnVar, out var rp)) rp.Value = ret;
                            }
                            continue;
                        }
                }
                if (Program.Trace) Program.Log("pg: " + st.Sql);
                var r = RunSql(st.Sql, st.Spell);
                Emitter.LastRowCount = r.Count < 0 ? 0 : r.Count;
                WriteResult(w, r, doneTok, (ushort)(last && !inProc ? 0 : Tds.DoneMore));
                written++;
            }
            catch (Exception e)
            {
                if (Program.Trace || e is not PostgresException) Program.Log("failed: " + (st.Sql ?? st.ProcName) + "\n  " + e.Message);
                Error(w, e);
                // Any failed statement ends the rest of the batch here. With XACT_ABORT off, SQL
                // Server goes on to the next statement after statement-level errors such as a
                // duplicate key.
                return Fail(w, inProc);
            }
        }
        if (!inProc && (written == 0 || stmts.Count == 0 || stmts[^1].Kind != StmtKind.Sql)) Tds.Done(w, Tds.TokDone, 0, 0, 0);
        return true;
    }

    // ---- batches with local variables: DECLARE, SET @v = ..., SELECT @v = ...; the other statements are translated
    // one by one with the variables' values at that moment ----------------------------------------------------------

    // (a table variable, as EF's DECLARE @generated_keys table(...), stays with the statements that use it)
    static bool IsVariableStatement(List<Tok> p) =>
        p[0].Is("DECLARE") && !p.Any(t => t.Is("TABLE")) || p.Count > 2 && (p[0].Is("SET") || p[0].Is("SELECT")) && p[1].Kind == K.Var && p[2].Text == "=";

    bool RunScript(List<List<Tok>> parts, Dictionary<string, Param> vars, TdsWriter w, bool inProc)
    {
        foreach (var p in parts)
        {
            try
            {
                if (p[0].Is("DECLARE"))
                {
                    foreach (var d in Items(p, 1))
                    {
                        if (d.Count == 0 || d[0].Kind != K.Var) continue;
                        string name = d[0].Text.TrimStart('@').ToLowerInvariant();
                        int eq = d.FindIndex(t => t.Text == "=");
                        vars[name] = new Param { Name = d[0].Text, Ordinal = vars.Count, Value = eq > 0 ? Scalar(d.Skip(eq + 1).ToList(), vars) : DBNull.Value };
                    }
                    continue;
                }
                if (IsVariableStatement(p))
                {
                    if (p[0].Is("SET")) { Assign(vars, p[1], Scalar(p.Skip(3).ToList(), vars)); continue; }
                    // SELECT @a = x, @b = y FROM ...: the values of the last row
                    int from = FromIndex(p);
                    var items = Items(p.Take(from).ToList(), 1);
                    var query = new List<Tok> { p[0] };
                    for (int i = 0; i < items.Count; i++)
                    {
                        if (i > 0) query.Add(new Tok { Kind = K.Comma, Text = "," });
                        query.AddRange(items[i].Skip(2));
                    }
                    query.AddRange(p.Skip(from));
                    var r = RunSql(Rewriter.Translate(Rewriter.Untokenize(query), vars)[0].Sql, new Dictionary<string, string>());
                    var row = r.Sets.Count > 0 && r.Sets[0].Rows.Count > 0 ? r.Sets[0].Rows[^1] : null;
                    if (row != null) for (int i = 0; i < items.Count; i++) Assign(vars, items[i][0], row[i]);
                    continue;
                }
            }
            catch (Exception e)
            {
                Program.Log("failed: " + Rewriter.Untokenize(p) + "\n  " + e.Message);
                Error(w, e);
                return Fail(w, inProc);
            }
            if (!RunBatch(Rewriter.Untokenize(p), vars, w, true)) return Fail(w, inProc);
        }
        if (!inProc) Tds.Done(w, Tds.TokDone, 0, 0, 0);
        return true;
    }

    static void Assign(Dictionary<string, Param> vars, Tok v, object value)
    {
        string name = v.Text.TrimStart('@').ToLowerInvariant();
        if (!vars.TryGetValue(name, out var p)) throw new TdsError(137, $"Must declare the scalar variable \"{v.Text}\".");
        p.Value = value ?? DBNull.Value;
    }

    // the statement's top-level comma-separated items from index start
    static List<List<Tok>> Items(List<Tok> p, int start)
    {
        var res = new List<List<Tok>> { new() };
        int depth = 0;
        for (int i = start; i < p.Count; i++)
        {
            if (p[i].Kind == K.LP) depth++; else if (p[i].Kind == K.RP) depth--;
            if (depth == 0 && p[i].Kind == K.Comma) { res.Add(new()); continue; }
            res[^1].Add(p[i]);
        }
        return res;
    }

    static int FromIndex(List<Tok> p)
    {
        int depth = 0;
        for (int i = 0; i < p.Count; i++)
        {
            if (p[i].Kind == K.LP) depth++; else if (p[i].Kind == K.RP) depth--;
            else if (depth == 0 && p[i].Is("FROM")) return i;
        }
        return p.Count;
    }

    // an expression's value: literals joined by + are added up here (NULL makes NULL, as in T-SQL), anything else asks PostgreSQL
    object Scalar(List<Tok> expr, Dictionary<string, Param> vars)
    {
        if (expr.All(t => t.Kind is K.Str or K.Var || t.Text == "+") && expr.Any(t => t.Kind == K.Str))
        {
            var sb = new StringBuilder();
            foreach (var t in expr.Where(t => t.Text != "+"))
            {
                object v = t.Kind == K.Str ? t.Text[1..^1].Replace("''", "'")
                    : vars.TryGetValue(t.Text.TrimStart('@').ToLowerInvariant(), out var pv) ? pv.Value
                    : throw new TdsError(137, $"Must declare the scalar variable \"{t.Text}\".");
                if (v == null || v is DBNull) return DBNull.Value;
                sb.Append(v);
            }
            return sb.ToString();
        }
        var q = new List<Tok> { new Tok { Kind = K.Word, Text = "SELECT" } };
        q.AddRange(expr);
        var r = RunSql(Rewriter.Translate(Rewriter.Untokenize(q), vars)[0].Sql, new Dictionary<string, string>());
        return r.Sets.Count > 0 && r.Sets[0].Rows.Count > 0 ? r.Sets[0].Rows[0][0] : DBNull.Value;
    }

    bool Fail(TdsWriter w, bool inProc)
    {
        if (!inProc) Tds.Done(w, Tds.TokDone, Tds.DoneError, 0, 0);
        return false;
    }

    void Error(TdsWriter w, Exception e)
    {
        // Every error goes out with class 16 and state 1, while SQL Server messages carry their
        // own severity and state. For example, a duplicate key (2627) has severity 14 and a
        // deadlock victim (1205) has severity 13.
        int number = e is TdsError te ? te.Number : 50000; string text = e.Message; byte cls = 16;
        if (e is PostgresException pe)
        {
            text = pe.MessageText + (pe.Detail != null ? " " + pe.Detail : "");
            number = pe.SqlState switch
            {
                "23505" => 2627, "23503" => 547, "23502" => 515, "22012" => 8134, "22003" => 8115, "42P01" => 208,
                "42703" => 207, "42883" => 195, "40P01" => 1205, "22P02" => 245, "22007" => 241, "22008" => 242, _ => 50000
            };
            if (pe.SqlState == "P0001") number = 50000;
        }
        Tds.Message(w, Tds.TokError, number, 1, cls, text);
    }

    void WriteResult(TdsWriter w, StmtResult r, byte doneTok, ushort status)
    {
        if (r.Sets.Count == 0)
        {
            Tds.Done(w, doneTok, (ushort)(status | (r.Count >= 0 ? Tds.DoneCount : 0)), r.CurCmd, Math.Max(r.Count, 0));
            return;
        }
        for (int s = 0; s < r.Sets.Count; s++)
        {
            var rs = r.Sets[s];
            w.Byte(Tds.TokColMetadata);
            w.UShort((ushort)rs.Names.Count);
            for (int c = 0; c < rs.Names.Count; c++)
            {
                // Every column goes out with user type 0 and flags 0x0009, which sets the nullable
                // bit. SQL Server instead marks NOT NULL columns as not nullable.
                w.Int(0); w.UShort(0x0009);
                rs.Types[c].Write(w);
                w.BVarChar(rs.Names[c]);
            }
            foreach (var row in rs.Rows)
            {
                w.Byte(Tds.TokRow);
                for (int c = 0; c < row.Length; c++) rs.Types[c].WriteValue(w, row[c]);
            }
            bool lastSet = s == r.Sets.Count - 1;
            long count = r.Sets.Count == 1 && r.Count >= 0 ? r.Count : rs.Rows.Count;
            Tds.Done(w, doneTok, (ushort)((lastSet ? status : Tds.DoneMore) | Tds.DoneCount), r.CurCmd, count);
        }
    }

    StmtResult RunSql(string sql, Dictionary<string, string> spell)
    {
        var res = new StmtResult();
        string verb = sql.TrimStart().Split(' ', 2)[0].ToUpperInvariant();
        res.CurCmd = verb switch { "INSERT" => (ushort)0xC3, "DELETE" => (ushort)0xC4, "UPDATE" => (ushort)0xC5, _ => (ushort)0xC1 };
        bool sp = _tx != null;
        if (sp) new NpgsqlCommand("SAVEPOINT standin_stmt", _pg, _tx).ExecuteNonQuery();
        try
        {
            using (var cmd = new NpgsqlCommand(sql, _pg, _tx))
            using (var rd = cmd.ExecuteReader())
            {
                do
                {
                    if (rd.FieldCount > 0) res.Sets.Add(ReadSet(rd, spell));
                } while (rd.NextResult());
                res.Count = rd.RecordsAffected;
                if (res.Count < 0 && res.Sets.Count == 1) res.Count = res.Sets[0].Rows.Count;
            }
            FixNames(res);
            if (sp) new NpgsqlCommand("RELEASE SAVEPOINT standin_stmt", _pg, _tx).ExecuteNonQuery();
        }
        catch
        {
            if (sp) try { new NpgsqlCommand("ROLLBACK TO SAVEPOINT standin_stmt", _pg, _tx).ExecuteNonQuery(); } catch { }
            throw;
        }
        return res;
    }

    ResultSet ReadSet(NpgsqlDataReader rd, Dictionary<string, string> spell)
    {
        var rs = new ResultSet();
        var schema = rd.GetColumnSchema();
        int n = rd.FieldCount;
        var kinds = new string[n];
        for (int i = 0; i < n; i++)
        {
            var col = schema[i];
            string name = rd.GetName(i);
            rs.Names.Add(NameCase.Resolve(name, spell));
            rs.PgNames.Add(name); rs.Oids.Add(col.TableOID); rs.Spell = spell;
            string dt = (col.DataTypeName ?? "").ToLowerInvariant();
            int paren = dt.IndexOf('(');
            string baseName = paren > 0 ? dt[..paren] : dt;
            TypeInfo ti;
            switch (baseName)
            {
                case "integer": case "int4": ti = TypeInfo.Int(4); break;
                case "bigint": case "int8":
                    // A bigint not read from a table column (TableOID 0, as count(*) gives) is
                    // declared int. The loop after the rows widens it to bigint only when some
                    // value falls outside the int range, so the declared type depends on the data,
                    // which SQL Server's column metadata never does.
                    ti = TypeInfo.Int(col.TableOID == 0 ? 4 : 8); kinds[i] = col.TableOID == 0 ? "agg" : null; break;
                case "smallint": case "int2":
                    ti = TypeInfo.Int(col.TableOID != 0 && col.ColumnAttributeNumber is short an && _tiny.Contains((col.TableOID, an)) ? 1 : 2); break;
                case "tinyint": ti = TypeInfo.Int(1); break;
                case "boolean": case "bool": ti = new TypeInfo { Type = TdsType.BitN, MaxLen = 1 }; break;
                case "numeric":
                    if (col.NumericPrecision is int p && p > 0) ti = TypeInfo.Decimal((byte)Math.Min(p, 38), (byte)(col.NumericScale ?? 0));
                    else { ti = null; kinds[i] = "numeric"; }
                    break;
                case "money": ti = new TypeInfo { Type = TdsType.MoneyN, MaxLen = 8 }; break;
                case "double precision": case "float8": ti = new TypeInfo { Type = TdsType.FltN, MaxLen = 8 }; break;
                case "real": case "float4": ti = new TypeInfo { Type = TdsType.FltN, MaxLen = 4 }; break;
                case "timestamp without time zone": case "timestamp with time zone": case "timestamp": case "timestamptz":
                    ti = new TypeInfo { Type = TdsType.DateTimN, MaxLen = 8 }; break;
                case "date": ti = new TypeInfo { Type = TdsType.DateN }; break;
                case "time without time zone": case "time": case "interval": ti = new TypeInfo { Type = TdsType.TimeN, Scale = 7 }; break;
                case "bytea": ti = TypeInfo.VarBinaryMax(); break;
                case "uuid": ti = new TypeInfo { Type = TdsType.Guid, MaxLen = 16 }; break;
                default: ti = TypeInfo.NVarCharMax(); kinds[i] = "text"; break;
            }
            rs.Types.Add(ti);
        }
        while (rd.Read())
        {
            var row = new object[n];
            for (int i = 0; i < n; i++)
            {
                object v;
                try { v = rd.IsDBNull(i) ? DBNull.Value : rd.GetValue(i); }
                catch (Exception) { try { v = rd.GetFieldValue<string>(i); } catch { v = DBNull.Value; } }
                if (kinds[i] == "text" && v is not string && v is not DBNull)
                    v = v is Array arr ? "{" + string.Join(",", arr.Cast<object>()) + "}" : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
                row[i] = v;
            }
            rs.Rows.Add(row);
        }
        for (int i = 0; i < n; i++)
        {
            // A numeric without declared precision is sent as decimal(38, s), where s is the
            // largest scale found among the returned values, capped at 20. For values 1.5 and
            // 2.125, s is 3. With no rows, s is 0. SQL Server would declare the expression's type
            // whatever the rows hold.
            if (kinds[i] == "numeric")
            {
                int scale = 0;
                foreach (var row in rs.Rows)
                    if (row[i] is decimal d) scale = Math.Max(scale, (decimal.GetBits(d)[3] >> 16) & 0xFF);
                rs.Types[i] = TypeInfo.Decimal(38, (byte)Math.Min(scale, 20));
            }
            else if (kinds[i] == "agg" && rs.Rows.Any(row => row[i] is long l && (l > int.MaxValue || l < int.MinValue)))
                rs.Types[i] = TypeInfo.Int(8);
        }
        return rs;
    }

    // after the reader is closed: names of columns that come from a table or view, in the case the schema declares
    void FixNames(StmtResult r)
    {
        foreach (var rs in r.Sets)
            for (int i = 0; i < rs.Names.Count; i++)
                if (rs.Oids[i] != 0) rs.Names[i] = NameCase.Resolve(rs.PgNames[i], rs.Spell, RelName(rs.Oids[i]));
    }

    static readonly Dictionary<(string, uint), string> RelNames = new();
    string RelName(uint oid)
    {
        lock (RelNames) if (RelNames.TryGetValue((_db, oid), out var n)) return n;
        string name = null;
        try
        {
            using var cmd = new NpgsqlCommand("SELECT relname::text FROM pg_class WHERE oid = @o", _pg, _tx);
            cmd.Parameters.AddWithValue("o", NpgsqlTypes.NpgsqlDbType.Oid, oid);
            name = cmd.ExecuteScalar() as string;
        }
        catch { }
        lock (RelNames) RelNames[(_db, oid)] = name;
        return name;
    }

    // ---- RPC ----------------------------------------------------------------------------------------------------

    void Rpc(byte[] msg, TdsWriter w)
    {
        var r = SkipHeaders(msg);
        while (!r.Eof)
        {
            string proc; int procId = 0;
            int nameLen = r.UShort();
            if (nameLen == 0xFFFF) { procId = r.UShort(); proc = null; }
            else proc = Encoding.Unicode.GetString(r.Bytes(nameLen * 2));
            r.UShort(); // option flags
            var prms = new List<Param>();
            while (!r.Eof && r.Peek() != 0x80 && r.Peek() != 0xFF)
            {
                var p = new Param { Ordinal = prms.Count, Name = r.BVarChar() };
                byte status = r.Byte();
                p.Output = (status & 1) != 0;
                p.Type = TypeInfo.Read(r);
                p.Value = p.Type.ReadValue(r);
                prms.Add(p);
            }
            bool more = !r.Eof;
            if (more) r.Byte();
            string pn = proc?.ToLowerInvariant() ?? "";
            if (procId == 10 || pn == "sp_executesql" || pn.EndsWith(".sp_executesql")) ExecuteSql(prms, w);
            else if (procId == 13 || pn == "sp_prepexec") PrepExec(prms, w);
            else if (procId == 15 || pn == "sp_unprepare") { Tds.Done(w, Tds.TokDoneProc, 0, 0, 0); }
            else RpcProcedure(proc ?? ("proc" + procId), prms, w);
            if (more)
            {
                // mark the DONEPROC just written as "more" so that the client keeps reading the next RPC's answer
                var buf = w.Ms.GetBuffer();
                long end = w.Ms.Length;
                if (end >= 13 && buf[end - 13] == Tds.TokDoneProc) buf[end - 12] |= (byte)Tds.DoneMore;
            }
        }
    }

    void ExecuteSql(List<Param> prms, TdsWriter w, int stmtIndex = 0)
    {
        string sql = prms.Count > stmtIndex ? prms[stmtIndex].Value as string ?? "" : "";
        var dict = new Dictionary<string, Param>();
        for (int i = stmtIndex + 2; i < prms.Count; i++) dict[prms[i].Name.TrimStart('@').ToLowerInvariant()] = prms[i];
        if (Program.Trace) Program.Log("sp_executesql: " + sql + " | " + string.Join(", ", dict.Select(kv => kv.Key + "=" + kv.Value.Value)));
        bool ok = RunBatch(sql, dict, w, true);
        if (ok)
        {
            w.Byte(Tds.TokReturnStatus); w.Int(0);
            foreach (var p in prms.Skip(stmtIndex + 2).Where(p => p.Output)) ReturnValue(w, p, p.Value);
        }
        Tds.Done(w, Tds.TokDoneProc, (ushort)(ok ? 0 : Tds.DoneError), 0, 0);
    }

    int _prepSeq;
    void PrepExec(List<Param> prms, TdsWriter w)
    {
        // @handle OUTPUT, @params, @stmt, values...: run like sp_executesql and give back a handle
        var handle = prms[0];
        var reordered = new List<Param> { prms[2], prms[1] };
        reordered.AddRange(prms.Skip(3));
        string sql = prms[2].Value as string ?? "";
        var dict = reordered.Skip(2).ToDictionary(p => p.Name.TrimStart('@').ToLowerInvariant());
        bool ok = RunBatch(sql, dict, w, true);
        // The handle is only a per-connection counter and no statement is kept under it, so
        // sp_unprepare has nothing to free. SQL Server stores the prepared statement so that
        // sp_execute can run it again by that handle.
        if (ok) { w.Byte(Tds.TokReturnStatus); w.Int(0); ReturnValue(w, handle, ++_prepSeq); }
        Tds.Done(w, Tds.TokDoneProc, (ushort)(ok ? 0 : Tds.DoneError), 0, 0);
    }

    void ReturnValue(TdsWriter w, Param p, object value)
    {
        w.Byte(Tds.TokReturnValue);
        w.UShort((ushort)p.Ordinal);
        w.BVarChar(p.Name);
        w.Byte(1);
        w.Int(0); w.UShort(0);
        var ti = p.Type;
        if (ti.Type is TdsType.Int1 or TdsType.Int2 or TdsType.Int4 or TdsType.Int8) ti = TypeInfo.Int(ti.MaxLen);
        if (ti.Type is TdsType.Text or TdsType.NText) ti = TypeInfo.NVarCharMax();
        if (ti.Type is TdsType.Image) ti = TypeInfo.VarBinaryMax();
        ti.Write(w);
        try { ti.WriteValue(w, value); }
        catch (Exception)
        {
            // value that does not fit the declared type: give NULL rather than break the stream
            var tmp = new TdsWriter(); ti.WriteValue(tmp, DBNull.Value); w.Bytes(tmp.ToArray());
        }
    }

    void RpcProcedure(string name, List<Param> prms, TdsWriter w)
    {
        if (Program.Trace) Program.Log("rpc " + name + "(" + string.Join(", ", prms.Select(p => p.Name + "=" + p.Value)) + ")");
        try
        {
            var args = prms.Select(p => (p.Name.TrimStart('@').ToLowerInvariant(), p.Value, p.Output)).ToList();
            var res = CallProcedure(name, args, out var outs, out int ret);
            WriteResult(w, res, Tds.TokDoneInProc, Tds.DoneMore);
            w.Byte(Tds.TokReturnStatus); w.Int(ret);
            for (int i = 0; i < prms.Count; i++)
                if (prms[i].Output) ReturnValue(w, prms[i], outs.TryGetValue(i, out var v) ? v : prms[i].Value);
            Tds.Done(w, Tds.TokDoneProc, 0, 0, 0);
        }
        catch (Exception e)
        {
            Program.Log("procedure " + name + " failed: " + e.Message);
            Error(w, e);
            Tds.Done(w, Tds.TokDoneProc, Tds.DoneError, 0, 0);
        }
    }

    class ProcInfo { public char Kind; public string[] Names; public string[] Modes; public string[] Types; public int Defaults; public int NArgs; }

    /// <summary>Of several overloads, the one whose parameter count fits the arguments given.</summary>
    ProcInfo LookupProc(string name, int given)
    {
        const string q = @"SELECT p.prokind::text, p.proargnames, p.proargmodes::text[],
                 array(SELECT format_type(x, NULL) FROM unnest(coalesce(p.proallargtypes, p.proargtypes::oid[])) WITH ORDINALITY u(x, i) ORDER BY i),
                 p.pronargdefaults, p.pronargs
               FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace
               WHERE p.proname = @n AND n.nspname NOT IN ('pg_catalog', 'information_schema') ORDER BY (p.pronargs >= @c AND p.pronargs - p.pronargdefaults <= @c) DESC,
                 CASE WHEN p.pronargs >= @c AND p.pronargs - p.pronargdefaults <= @c THEN p.pronargs ELSE -p.pronargs END LIMIT 1";
        using var cmd = new NpgsqlCommand(q, _pg, _tx);
        cmd.Parameters.AddWithValue("n", name);
        cmd.Parameters.AddWithValue("c", given);
        using var rd = cmd.ExecuteReader();
        if (!rd.Read()) return null;
        var pi = new ProcInfo
        {
            Kind = rd.GetString(0)[0],
            Names = rd.IsDBNull(1) ? Array.Empty<string>() : rd.GetFieldValue<string[]>(1),
            Types = rd.GetFieldValue<string[]>(3),
            Defaults = rd.GetInt16(4),
            NArgs = rd.GetInt16(5)
        };
        pi.Modes = rd.IsDBNull(2) ? Enumerable.Repeat("i", pi.Types.Length).ToArray() : rd.GetFieldValue<string[]>(2);
        return pi;
    }

    static string CleanName(string name)
    {
        var parts = name.Split('.').Select(x => x.Trim().Trim('[', ']', '"')).ToArray();
        return parts[^1];
    }

    /// <summary>Calls the PostgreSQL routine standing for a T-SQL procedure; outs are keyed by the caller's argument index.</summary>
    StmtResult CallProcedure(string tname, List<(string Name, object Value, bool Output)> args, out Dictionary<int, object> outs, out int ret)
    {
        outs = new Dictionary<int, object>();
        ret = 0;
        string name = CleanName(tname);
        var pi = LookupProc(name.ToLowerInvariant(), args.Count(a => a.Name != "return_value"))
                 ?? throw new TdsError(2812, $"Could not find stored procedure '{name}'.");
        int n = pi.Types.Length;
        var given = new string[n];
        var argIndexOf = new int[n];
        Array.Fill(argIndexOf, -1);
        // positional arguments fill IN/INOUT parameters in order; named ones by name
        int nextPos = 0;
        for (int a = 0; a < args.Count; a++)
        {
            var (an, av, _) = args[a];
            int idx = -1;
            if (!string.IsNullOrEmpty(an))
                idx = Array.FindIndex(pi.Names, x => x.Equals(an, StringComparison.OrdinalIgnoreCase));
            if (idx < 0 && string.IsNullOrEmpty(an))
            {
                while (nextPos < n && (pi.Modes[nextPos] == "o" || pi.Modes[nextPos] == "t" || argIndexOf[nextPos] >= 0)) nextPos++;
                idx = nextPos < n ? nextPos++ : -1;
            }
            if (idx < 0)
            {
                if (an == "return_value") continue;
                throw new TdsError(8145, $"{an} is not a parameter for procedure {name}.");
            }
            argIndexOf[idx] = a;
            given[idx] = ArgLiteral(av, pi.Types[idx]);
        }
        var sql = new StringBuilder();
        int firstDefault = pi.NArgs - pi.Defaults;
        int inIndex = 0;
        var parts = new List<string>();
        for (int i = 0; i < n; i++)
        {
            string mode = pi.Modes[i];
            if (mode == "t") continue;
            bool isIn = mode is "i" or "b" or "v";
            string pname = i < pi.Names.Length && pi.Names[i] != "" ? pi.Names[i] : null;
            if (isIn) inIndex++;
            if (given[i] == null)
            {
                if (pi.Kind != 'p' && !isIn) continue;
                if (isIn && inIndex - 1 >= firstDefault) continue;   // has a default
                given[i] = "NULL::" + pi.Types[i];
            }
            parts.Add(pname != null ? $"{Rewriter.Ident(pname)} => {given[i]}" : given[i]);
        }
        string call = pi.Kind == 'p' ? $"CALL {name}({string.Join(", ", parts)})" : $"SELECT * FROM {name}({string.Join(", ", parts)})";
        if (Program.Trace) Program.Log("pg: " + call);
        var res = new StmtResult { CurCmd = 0xC1 };
        bool local = _tx == null;
        if (local) _tx = _pg.BeginTransaction();
        try
        {
            if (!local) new NpgsqlCommand("SAVEPOINT standin_stmt", _pg, _tx).ExecuteNonQuery();
            if (pi.Kind != 'p')
            {
                var r = RunSqlNoSavepoint(call, NameCase.Empty);
                res.Sets.AddRange(r.Sets); res.Count = r.Count;
            }
            else
            {
                var cursors = new List<string>();
                using (var cmd = new NpgsqlCommand(call, _pg, _tx))
                using (var rd = cmd.ExecuteReader())
                {
                    if (rd.Read())
                    {
                        for (int c = 0; c < rd.FieldCount; c++)
                        {
                            string cn = rd.GetName(c);
                            object v = rd.IsDBNull(c) ? DBNull.Value : rd.GetValue(c);
                            string dtn = rd.GetDataTypeName(c);
                            if (dtn == "refcursor") { if (v is string cur) cursors.Add(cur); continue; }
                            if (cn.Equals("return_value", StringComparison.OrdinalIgnoreCase)) { if (v is not DBNull) ret = Convert.ToInt32(v); continue; }
                            int pidx = Array.FindIndex(pi.Names, x => x.Equals(cn, StringComparison.OrdinalIgnoreCase));
                            if (pidx >= 0 && argIndexOf[pidx] >= 0) outs[argIndexOf[pidx]] = v;
                        }
                    }
                }
                foreach (var cur in cursors)
                {
                    var r = RunSqlNoSavepoint($"FETCH ALL FROM \"{cur.Replace("\"", "\"\"")}\"", NameCase.Empty);
                    res.Sets.AddRange(r.Sets);
                }
                res.Count = res.Sets.Count > 0 ? res.Sets[^1].Rows.Count : -1;
            }
            if (local) { _tx.Commit(); _tx = null; }
            else new NpgsqlCommand("RELEASE SAVEPOINT standin_stmt", _pg, _tx).ExecuteNonQuery();
        }
        catch
        {
            if (local) { try { _tx.Rollback(); } catch { } _tx = null; }
            else try { new NpgsqlCommand("ROLLBACK TO SAVEPOINT standin_stmt", _pg, _tx).ExecuteNonQuery(); } catch { }
            throw;
        }
        return res;
    }

    StmtResult RunSqlNoSavepoint(string sql, Dictionary<string, string> spell)
    {
        var res = new StmtResult();
        using (var cmd = new NpgsqlCommand(sql, _pg, _tx))
        using (var rd = cmd.ExecuteReader())
        {
            do { if (rd.FieldCount > 0) res.Sets.Add(ReadSet(rd, spell)); } while (rd.NextResult());
            res.Count = rd.RecordsAffected;
        }
        FixNames(res);
        return res;
    }

    string ArgLiteral(object v, string pgType)
    {
        if (v is TvpValue tvp)
        {
            string elem = pgType.EndsWith("[]") ? pgType[..^2] : pgType;
            if (tvp.Rows.Count == 0) return $"'{{}}'::{pgType}";
            var rows = tvp.Rows.Select(row => "ROW(" + string.Join(", ", row.Select(c => Rewriter.Literal(c))) + ")::" + elem);
            return "ARRAY[" + string.Join(", ", rows) + "]::" + pgType;
        }
        if (v is string s && pgType == "boolean") return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) ? "TRUE" : "FALSE";
        return Rewriter.Literal(v) + "::" + pgType;
    }
}

class TdsError : Exception
{
    public int Number;
    public TdsError(int number, string msg) : base(msg) { Number = number; }
}

/// <summary>The case of names as the schema files declare them, for result columns that PostgreSQL gives in lower case.</summary>
static class NameCase
{
    public static readonly Dictionary<string, string> Empty = new();
    static Dictionary<string, string> _map = new();
    static readonly Dictionary<string, Dictionary<string, string>> _rel = new();

    public static void Load(string dir)
    {
        var counts = new Dictionary<string, Dictionary<string, int>>();
        foreach (var d in (dir ?? "").Split(Path.PathSeparator).Where(Directory.Exists))
            foreach (var f in Directory.GetFiles(d, "*.sql").OrderBy(x => x, StringComparer.Ordinal))
            {
                string text = File.ReadAllText(f);
                text = Regex.Replace(text, @"--[^\n]*|'(?:[^']|'')*'", " ");
                foreach (Match m in Regex.Matches(text, @"\b[A-Za-z_][A-Za-z0-9_]*\b"))
                {
                    string w = m.Value;
                    if (w == w.ToLowerInvariant()) continue;
                    string key = w.ToLowerInvariant();
                    if (!counts.TryGetValue(key, out var c)) counts[key] = c = new Dictionary<string, int>();
                    c[w] = c.TryGetValue(w, out var k) ? k + 1 : 1;
                }
                try { Relations(text); } catch (Exception e) { Program.Log("schema scan " + f + ": " + e.Message); }
            }
        _map = counts.ToDictionary(kv => kv.Key, kv => kv.Value.OrderByDescending(x => x.Value).First().Key);
        Program.Log($"schema names: {_map.Count}, relations: {_rel.Count} from {dir}");
    }

    // columns of CREATE TABLE (name ...) and CREATE VIEW name AS SELECT ... in their declared case
    static void Relations(string text)
    {
        foreach (Match m in Regex.Matches(text, @"CREATE\s+(?:OR\s+REPLACE\s+)?(TABLE|VIEW)\s+(?:IF\s+NOT\s+EXISTS\s+)?(?:\w+\.)?(\w+)\s*(\(|AS\b)", RegexOptions.IgnoreCase))
        {
            var toks = Rewriter.Tokenize(text.Substring(m.Index + m.Length - m.Groups[3].Length, Math.Min(200000, text.Length - (m.Index + m.Length - m.Groups[3].Length))));
            var cols = new Dictionary<string, string>();
            bool isTable = m.Groups[1].Value.Equals("TABLE", StringComparison.OrdinalIgnoreCase);
            int depth = 0, k = 0;
            if (isTable)
            {
                bool itemStart = true;
                for (; k < toks.Count; k++)
                {
                    var t = toks[k];
                    if (t.Kind == K.LP) { depth++; if (depth == 1) itemStart = true; continue; }
                    if (t.Kind == K.RP) { depth--; if (depth == 0) break; continue; }
                    if (depth == 1 && t.Kind == K.Comma) { itemStart = true; continue; }
                    if (depth == 1 && itemStart && t.IsIdent)
                    {
                        itemStart = false;
                        string u = t.Upper;
                        if (u is "PRIMARY" or "FOREIGN" or "UNIQUE" or "CONSTRAINT" or "CHECK" or "EXCLUDE" or "LIKE") continue;
                        cols[t.Text.ToLowerInvariant()] = t.Text;
                    }
                    else itemStart = false;
                }
            }
            else
            {
                int sel = toks.FindIndex(t => t.Is("SELECT"));
                if (sel < 0) continue;
                var item = new List<Tok>();
                for (k = sel + 1; k < toks.Count; k++)
                {
                    var t = toks[k];
                    if (t.Kind == K.LP) depth++; else if (t.Kind == K.RP) depth--;
                    bool end = depth == 0 && (t.Is("FROM") || t.Kind == K.Semi) || depth < 0;
                    if (end || depth == 0 && t.Kind == K.Comma)
                    {
                        var last = item.LastOrDefault(x => x.IsIdent && !x.Is("END"));
                        if (item.Count > 0 && item[^1].IsIdent) last = item[^1];
                        if (last != null) cols[last.Text.ToLowerInvariant()] = last.Text;
                        item.Clear();
                        if (end) break;
                        continue;
                    }
                    item.Add(t);
                }
            }
            _rel[m.Groups[2].Value.ToLowerInvariant()] = cols;
        }
    }

    public static string Resolve(string pgName, Dictionary<string, string> spell, string relation = null)
    {
        if (pgName == "?column?") return "";
        string key = pgName.ToLowerInvariant();
        if (spell != null && spell.TryGetValue(key, out var s)) return s;
        if (pgName != key) return pgName;
        if (relation != null && _rel.TryGetValue(relation, out var cols) && cols.TryGetValue(key, out var rc)) return rc;
        return _map.TryGetValue(key, out var m) ? m : pgName;
    }
}

// SQL Server stand-in: the TDS 7.4 wire format (packets, MARS/SMUX frames, tokens, type infos and values)
// as the SqlClient of Mono and .NET speaks it. Written from the published protocol description.
using System.Buffers.Binary;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

static class TdsType
{
    public const byte Null = 0x1F, Int1 = 0x30, Bit = 0x32, Int2 = 0x34, Int4 = 0x38, DateTim4 = 0x3A, Flt4 = 0x3B,
        Money = 0x3C, DateTime = 0x3D, Flt8 = 0x3E, Money4 = 0x7A, Int8 = 0x7F,
        Guid = 0x24, IntN = 0x26, DecimalN = 0x6A, NumericN = 0x6C, BitN = 0x68, FltN = 0x6D, MoneyN = 0x6E, DateTimN = 0x6F,
        DateN = 0x28, TimeN = 0x29, DateTime2N = 0x2A, DateTimeOffsetN = 0x2B,
        Char = 0x2F, VarChar = 0x27, Binary = 0x2D, VarBinary = 0x25,
        BigVarBinary = 0xA5, BigVarChar = 0xA7, BigBinary = 0xAD, BigChar = 0xAF, NVarChar = 0xE7, NChar = 0xEF,
        Xml = 0xF1, Udt = 0xF0, Text = 0x23, Image = 0x22, NText = 0x63, Variant = 0x62, Tvp = 0xF3;
}

/// <summary>A TDS TYPE_INFO: the type byte and its length/precision/scale/collation.</summary>
class TypeInfo
{
    public static readonly byte[] DefaultCollation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    public byte Type;
    public int MaxLen;          // byte length for fixed/N types, 0xFFFF for MAX types
    public byte Precision, Scale;
    public byte[] Collation;
    public string TypeName;     // TVP
    public List<TvpColumn> TvpColumns;

    public bool IsPlp => (Type == TdsType.NVarChar || Type == TdsType.BigVarChar || Type == TdsType.BigVarBinary || Type == TdsType.Xml
                          || Type == TdsType.Udt) && MaxLen == 0xFFFF || Type == TdsType.Xml;
    public bool IsText => Type == TdsType.NVarChar || Type == TdsType.NChar || Type == TdsType.BigVarChar || Type == TdsType.BigChar
                          || Type == TdsType.Text || Type == TdsType.NText || Type == TdsType.Xml;
    public bool IsUnicode => Type == TdsType.NVarChar || Type == TdsType.NChar || Type == TdsType.NText || Type == TdsType.Xml;

    public static TypeInfo Int(int bytes) => new TypeInfo { Type = TdsType.IntN, MaxLen = bytes };
    public static TypeInfo NVarCharMax() => new TypeInfo { Type = TdsType.NVarChar, MaxLen = 0xFFFF, Collation = DefaultCollation };
    public static TypeInfo VarBinaryMax() => new TypeInfo { Type = TdsType.BigVarBinary, MaxLen = 0xFFFF };
    public static TypeInfo Decimal(byte p, byte s) => new TypeInfo { Type = TdsType.DecimalN, MaxLen = DecLen(p), Precision = p, Scale = s };
    public static int DecLen(byte p) => p <= 9 ? 5 : p <= 19 ? 9 : p <= 28 ? 13 : 17;

    public void Write(TdsWriter w)
    {
        w.Byte(Type);
        switch (Type)
        {
            case TdsType.IntN: case TdsType.BitN: case TdsType.FltN: case TdsType.MoneyN: case TdsType.DateTimN: case TdsType.Guid:
                w.Byte((byte)MaxLen); break;
            case TdsType.DecimalN: case TdsType.NumericN:
                w.Byte((byte)MaxLen); w.Byte(Precision); w.Byte(Scale); break;
            case TdsType.DateN: break;
            case TdsType.TimeN: case TdsType.DateTime2N: case TdsType.DateTimeOffsetN: w.Byte(Scale); break;
            case TdsType.NVarChar: case TdsType.NChar: case TdsType.BigVarChar: case TdsType.BigChar:
                w.UShort((ushort)MaxLen); w.Bytes(Collation ?? DefaultCollation); break;
            case TdsType.BigVarBinary: case TdsType.BigBinary: w.UShort((ushort)MaxLen); break;
            // Type infos are written only for the types listed above; any other type, such as
            // Text, Image, Xml or Udt, throws here, while SQL Server itself can describe those
            // types in column metadata.
            default: throw new NotSupportedException("type 0x" + Type.ToString("X2"));
        }
    }

    public static TypeInfo Read(TdsReader r)
    {
        var t = new TypeInfo { Type = r.Byte() };
        switch (t.Type)
        {
            case TdsType.Null: break;
            case TdsType.Int1: case TdsType.Bit: t.MaxLen = 1; break;
            case TdsType.Int2: t.MaxLen = 2; break;
            case TdsType.Int4: case TdsType.DateTim4: case TdsType.Flt4: case TdsType.Money4: t.MaxLen = 4; break;
            case TdsType.Int8: case TdsType.Money: case TdsType.DateTime: case TdsType.Flt8: t.MaxLen = 8; break;
            case TdsType.IntN: case TdsType.BitN: case TdsType.FltN: case TdsType.MoneyN: case TdsType.DateTimN: case TdsType.Guid:
            case TdsType.Char: case TdsType.VarChar: case TdsType.Binary: case TdsType.VarBinary:
                t.MaxLen = r.Byte(); break;
            case TdsType.DecimalN: case TdsType.NumericN:
                t.MaxLen = r.Byte(); t.Precision = r.Byte(); t.Scale = r.Byte(); break;
            case TdsType.DateN: t.MaxLen = 3; break;
            case TdsType.TimeN: case TdsType.DateTime2N: case TdsType.DateTimeOffsetN: t.Scale = r.Byte(); break;
            case TdsType.NVarChar: case TdsType.NChar: case TdsType.BigVarChar: case TdsType.BigChar:
                t.MaxLen = r.UShort(); t.Collation = r.Bytes(5); break;
            case TdsType.BigVarBinary: case TdsType.BigBinary: t.MaxLen = r.UShort(); break;
            case TdsType.Text: case TdsType.NText:
                t.MaxLen = r.Int(); t.Collation = r.Bytes(5); break;
            case TdsType.Image: t.MaxLen = r.Int(); break;
            case TdsType.Xml:
                if (r.Byte() != 0) { r.BVarChar(); r.BVarChar(); r.UsVarChar(); }
                break;
            case TdsType.Variant: t.MaxLen = r.Int(); break;
            case TdsType.Tvp:
                r.BVarChar(); var schema = r.BVarChar(); t.TypeName = r.BVarChar();
                t.TvpColumns = new List<TvpColumn>();
                int n = r.UShort();
                if (n != 0xFFFF)
                    for (int i = 0; i < n; i++)
                    {
                        r.Int(); r.UShort();
                        var ci = Read(r);
                        t.TvpColumns.Add(new TvpColumn { Type = ci, Name = r.BVarChar() });
                    }
                // optional metadata tokens (order/unique, column ordering) up to TVP_END_TOKEN
                while (true)
                {
                    byte tok = r.Byte();
                    if (tok == 0) break;
                    if (tok == 0x10) { int c = r.UShort(); for (int i = 0; i < c; i++) { r.UShort(); r.Byte(); } }
                    else if (tok == 0x11) { int c = r.UShort(); for (int i = 0; i < c; i++) r.UShort(); }
                    else throw new NotSupportedException("TVP token " + tok);
                }
                break;
            default: throw new NotSupportedException("parameter type 0x" + t.Type.ToString("X2"));
        }
        return t;
    }

    /// <summary>Reads one value of this type (parameter, TVP cell) into a .NET value (DBNull.Value for NULL).</summary>
    public object ReadValue(TdsReader r)
    {
        switch (Type)
        {
            case TdsType.Null: return DBNull.Value;
            case TdsType.Int1: return (int)r.Byte();
            case TdsType.Bit: return r.Byte() != 0;
            case TdsType.Int2: return (int)(short)r.UShort();
            case TdsType.Int4: return r.Int();
            case TdsType.Int8: return r.Long();
            case TdsType.Flt4: return (double)BitConverter.Int32BitsToSingle(r.Int());
            case TdsType.Flt8: return BitConverter.Int64BitsToDouble(r.Long());
            case TdsType.Money: return ReadMoney(r, 8);
            case TdsType.Money4: return ReadMoney(r, 4);
            case TdsType.DateTime: return ReadDateTime(r, 8);
            case TdsType.DateTim4: return ReadDateTime(r, 4);
            case TdsType.Tvp: return ReadTvp(r);
        }
        if (IsPlp)
        {
            byte[] b = r.Plp();
            if (b == null) return DBNull.Value;
            return Type == TdsType.BigVarBinary || Type == TdsType.Udt ? b : Decode(b);
        }
        if (Type == TdsType.NVarChar || Type == TdsType.NChar || Type == TdsType.BigVarChar || Type == TdsType.BigChar
            || Type == TdsType.BigVarBinary || Type == TdsType.BigBinary)
        {
            int len = r.UShort();
            if (len == 0xFFFF) return DBNull.Value;
            byte[] b = r.Bytes(len);
            return Type == TdsType.BigVarBinary || Type == TdsType.BigBinary ? b : Decode(b);
        }
        if (Type == TdsType.Text || Type == TdsType.NText || Type == TdsType.Image)
        {
            // parameter form: LONGLEN length (-1 = NULL) and the bytes
            int len = r.Int();
            if (len == -1) return DBNull.Value;
            byte[] b = r.Bytes(len);
            return Type == TdsType.Image ? b : Decode(b);
        }
        // This stub rejects a sql_variant parameter with an exception, while SQL Server accepts
        // sql_variant values as RPC parameters.
        if (Type == TdsType.Variant) throw new NotSupportedException("sql_variant parameter");
        int l = r.Byte();
        if (l == 0) return DBNull.Value;
        switch (Type)
        {
            case TdsType.IntN:
                return l switch { 1 => (object)(int)r.Byte(), 2 => (int)(short)r.UShort(), 4 => r.Int(), _ => r.Long() };
            case TdsType.BitN: return r.Byte() != 0;
            case TdsType.FltN: return l == 4 ? (double)BitConverter.Int32BitsToSingle(r.Int()) : BitConverter.Int64BitsToDouble(r.Long());
            case TdsType.MoneyN: return ReadMoney(r, l);
            case TdsType.DateTimN: return ReadDateTime(r, l);
            case TdsType.Guid: return new Guid(r.Bytes(16));
            case TdsType.DecimalN: case TdsType.NumericN:
                {
                    bool pos = r.Byte() == 1;
                    var mag = new BigInteger(r.Bytes(l - 1), isUnsigned: true, isBigEndian: false);
                    decimal d = (decimal)mag / Pow10(Scale);
                    return pos ? d : -d;
                }
            case TdsType.DateN: return new DateTime(1, 1, 1).AddDays(r.UInt24());
            case TdsType.TimeN: return new TimeSpan(ReadTime(r, l));
            case TdsType.DateTime2N:
                {
                    long t = ReadTime(r, l - 3);
                    return new DateTime(1, 1, 1).AddDays(r.UInt24()).AddTicks(t);
                }
            case TdsType.DateTimeOffsetN:
                {
                    long t = ReadTime(r, l - 5);
                    var utc = new DateTime(1, 1, 1).AddDays(r.UInt24()).AddTicks(t);
                    short off = (short)r.UShort();
                    // The value comes back as a plain DateTime with the offset minutes added, so
                    // the offset itself is dropped; SQL Server keeps the UTC time and the offset
                    // as separate parts of a datetimeoffset.
                    return utc.AddMinutes(off);
                }
            default: r.Bytes(l); return DBNull.Value;
        }
    }

    long ReadTime(TdsReader r, int len)
    {
        long v = 0;
        for (int i = 0; i < len; i++) v |= (long)r.Byte() << (8 * i);
        for (int i = Scale; i < 7; i++) v *= 10;
        return v;
    }

    static decimal Pow10(int n) { decimal p = 1; for (int i = 0; i < n; i++) p *= 10; return p; }

    static decimal ReadMoney(TdsReader r, int len)
    {
        long v = len == 4 ? r.Int() : ((long)r.Int() << 32) | (uint)r.Int();
        return v / 10000m;
    }

    static DateTime ReadDateTime(TdsReader r, int len)
    {
        if (len == 4) { int days = r.UShort(); int mins = r.UShort(); return new DateTime(1900, 1, 1).AddDays(days).AddMinutes(mins); }
        int d = r.Int(); uint ticks = (uint)r.Int();
        return new DateTime(1900, 1, 1).AddDays(d).AddMilliseconds(Math.Round(ticks * 10 / 3.0));
    }

    object Decode(byte[] b) => IsUnicode ? Encoding.Unicode.GetString(b) : Tds.Ansi.GetString(b);

    TvpValue ReadTvp(TdsReader r)
    {
        var v = new TvpValue { TypeName = TypeName, Columns = TvpColumns };
        while (true)
        {
            byte tok = r.Byte();
            if (tok == 0) break;
            var row = new object[TvpColumns.Count];
            for (int i = 0; i < row.Length; i++) row[i] = TvpColumns[i].Type.ReadValue(r);
            v.Rows.Add(row);
        }
        return v;
    }

    /// <summary>Writes a value of this type (row cell, output parameter).</summary>
    public void WriteValue(TdsWriter w, object v)
    {
        if (v == null || v is DBNull)
        {
            if (IsPlp) w.ULong(ulong.MaxValue);
            else if (Type == TdsType.NVarChar || Type == TdsType.NChar || Type == TdsType.BigVarChar || Type == TdsType.BigChar
                     || Type == TdsType.BigVarBinary || Type == TdsType.BigBinary) w.UShort(0xFFFF);
            else w.Byte(0);
            return;
        }
        switch (Type)
        {
            case TdsType.IntN:
                {
                    long l = Convert.ToInt64(v is bool bb ? (bb ? 1 : 0) : v);
                    w.Byte((byte)MaxLen);
                    if (MaxLen == 1) w.Byte((byte)l); else if (MaxLen == 2) w.UShort((ushort)(short)l);
                    else if (MaxLen == 4) w.Int((int)l); else w.Long(l);
                    return;
                }
            case TdsType.BitN: w.Byte(1); w.Byte((byte)(ToBool(v) ? 1 : 0)); return;
            case TdsType.FltN:
                {
                    double d = Convert.ToDouble(v);
                    w.Byte((byte)MaxLen);
                    if (MaxLen == 4) w.Int(BitConverter.SingleToInt32Bits((float)d)); else w.Long(BitConverter.DoubleToInt64Bits(d));
                    return;
                }
            case TdsType.MoneyN:
                {
                    long m = (long)Math.Round(Convert.ToDecimal(v) * 10000m);
                    w.Byte((byte)MaxLen);
                    if (MaxLen == 4) w.Int((int)m); else { w.Int((int)(m >> 32)); w.Int((int)m); }
                    return;
                }
            case TdsType.DecimalN: case TdsType.NumericN:
                {
                    decimal d = Convert.ToDecimal(v);
                    var bits = decimal.GetBits(d);
                    int sc = (bits[3] >> 16) & 0xFF;
                    var mag = new BigInteger((uint)bits[0]) | (new BigInteger((uint)bits[1]) << 32) | (new BigInteger((uint)bits[2]) << 64);
                    if (Scale > sc) mag *= BigInteger.Pow(10, Scale - sc);
                    else if (Scale < sc)
                    {
                        var div = BigInteger.Pow(10, sc - Scale);
                        var q = BigInteger.DivRem(mag, div, out var rem);
                        if (rem * 2 >= div) q += 1;
                        mag = q;
                    }
                    int len = MaxLen;
                    var bytes = mag.ToByteArray(isUnsigned: true, isBigEndian: false);
                    while (bytes.Length > len - 1 && len < 17) len = len == 5 ? 9 : len == 9 ? 13 : 17;
                    w.Byte((byte)len);
                    w.Byte((byte)(d < 0 ? 0 : 1));
                    var outb = new byte[len - 1];
                    Array.Copy(bytes, outb, Math.Min(bytes.Length, outb.Length));
                    w.Bytes(outb);
                    return;
                }
            case TdsType.DateTimN:
                {
                    var dt = ToDateTime(v);
                    // Dates before 1753-01-01 are quietly moved to that day here, while SQL Server
                    // rejects a datetime outside its range with an out-of-range error.
                    if (dt < new DateTime(1753, 1, 1)) dt = new DateTime(1753, 1, 1);
                    var day0 = new DateTime(1900, 1, 1);
                    int days = (int)Math.Floor((dt.Date - day0).TotalDays);
                    long ticks = (long)Math.Round((dt - dt.Date).Ticks / (TimeSpan.TicksPerSecond / 300.0));
                    if (ticks >= 300L * 86400) { days++; ticks = 0; }
                    // The 4-byte form truncates the time of day to whole minutes, while SQL Server
                    // rounds smalldatetime values to the nearest minute.
                    if (MaxLen == 4) { w.Byte(4); w.UShort((ushort)days); w.UShort((ushort)((dt - dt.Date).TotalMinutes)); return; }
                    w.Byte(8); w.Int(days); w.Int((int)ticks);
                    return;
                }
            case TdsType.DateN:
                w.Byte(3); w.UInt24((int)(ToDateTime(v).Date - DateTime.MinValue).TotalDays); return;
            case TdsType.TimeN:
                {
                    var ts = v is TimeSpan t ? t : ToDateTime(v).TimeOfDay;
                    int tl = TimeLen(); w.Byte((byte)tl); WriteTime(w, ts.Ticks, tl); return;
                }
            case TdsType.DateTime2N:
                {
                    var dt = ToDateTime(v); int tl = TimeLen();
                    w.Byte((byte)(tl + 3)); WriteTime(w, dt.TimeOfDay.Ticks, tl); w.UInt24((int)(dt.Date - DateTime.MinValue).TotalDays);
                    return;
                }
            case TdsType.DateTimeOffsetN:
                {
                    var dt = ToDateTime(v); int tl = TimeLen();
                    // The local clock time is written with an offset of 0 minutes, while SQL
                    // Server sends the UTC time together with the value's real offset.
                    w.Byte((byte)(tl + 5)); WriteTime(w, dt.TimeOfDay.Ticks, tl); w.UInt24((int)(dt.Date - DateTime.MinValue).TotalDays); w.UShort(0);
                    return;
                }
            case TdsType.Guid:
                w.Byte(16); w.Bytes(v is Guid g ? g.ToByteArray() : Guid.Parse(v.ToString()).ToByteArray()); return;
        }
        byte[] data;
        if (Type == TdsType.BigVarBinary || Type == TdsType.BigBinary)
            data = v as byte[] ?? Encoding.UTF8.GetBytes(v.ToString());
        else
        {
            string s = v is string str ? str : v is bool b2 ? (b2 ? "1" : "0") : v is DateTime d2 ? d2.ToString("yyyy-MM-dd HH:mm:ss.fff")
                : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
            data = IsUnicode ? Encoding.Unicode.GetBytes(s) : Tds.Ansi.GetBytes(s);
        }
        if (IsPlp)
        {
            w.ULong((ulong)data.Length);
            if (data.Length > 0) { w.UInt((uint)data.Length); w.Bytes(data); }
            w.UInt(0);
            return;
        }
        if (data.Length > MaxLen) Array.Resize(ref data, MaxLen);
        if ((Type == TdsType.NChar || Type == TdsType.BigChar || Type == TdsType.BigBinary) && data.Length < MaxLen)
        {
            var padded = new byte[MaxLen];
            byte pad = Type == TdsType.BigBinary ? (byte)0 : (byte)' ';
            for (int i = 0; i < padded.Length; i++) padded[i] = (Type == TdsType.NChar && i % 2 == 1) ? (byte)0 : pad;
            Array.Copy(data, padded, data.Length);
            data = padded;
        }
        w.UShort((ushort)data.Length); w.Bytes(data);
    }

    int TimeLen() => Scale <= 2 ? 3 : Scale <= 4 ? 4 : 5;

    void WriteTime(TdsWriter w, long ticks, int len)
    {
        long v = ticks;
        for (int i = Scale; i < 7; i++) v /= 10;
        for (int i = 0; i < len; i++) w.Byte((byte)(v >> (8 * i)));
    }

    static bool ToBool(object v) => v switch
    {
        bool b => b,
        string s => s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s == "t",
        _ => Convert.ToInt64(v) != 0
    };

    static DateTime ToDateTime(object v) => v switch
    {
        DateTime d => d.Kind == DateTimeKind.Utc ? d.ToLocalTime() : d,
        DateTimeOffset o => o.LocalDateTime,
        DateOnly d => d.ToDateTime(TimeOnly.MinValue),
        string s => DateTime.Parse(s, System.Globalization.CultureInfo.InvariantCulture),
        _ => Convert.ToDateTime(v)
    };
}

class TvpColumn { public string Name; public TypeInfo Type; }
class TvpValue { public string TypeName; public List<TvpColumn> Columns; public List<object[]> Rows = new(); }

/// <summary>Little-endian reader over one TDS message.</summary>
class TdsReader
{
    readonly byte[] _b; public int Pos;
    public TdsReader(byte[] b, int pos = 0) { _b = b; Pos = pos; }
    public bool Eof => Pos >= _b.Length;
    public int Length => _b.Length;
    public byte Peek() => _b[Pos];
    public byte Byte() => _b[Pos++];
    public ushort UShort() { var v = BinaryPrimitives.ReadUInt16LittleEndian(_b.AsSpan(Pos)); Pos += 2; return v; }
    public int Int() { var v = BinaryPrimitives.ReadInt32LittleEndian(_b.AsSpan(Pos)); Pos += 4; return v; }
    public long Long() { var v = BinaryPrimitives.ReadInt64LittleEndian(_b.AsSpan(Pos)); Pos += 8; return v; }
    public int UInt24() { int v = _b[Pos] | _b[Pos + 1] << 8 | _b[Pos + 2] << 16; Pos += 3; return v; }
    public byte[] Bytes(int n) { var r = _b.AsSpan(Pos, n).ToArray(); Pos += n; return r; }
    public string BVarChar() { int n = Byte(); return Encoding.Unicode.GetString(Bytes(n * 2)); }
    public string UsVarChar() { int n = UShort(); return Encoding.Unicode.GetString(Bytes(n * 2)); }
    public byte[] Plp()
    {
        ulong total = (ulong)Long();
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        while (true)
        {
            int n = Int();
            if (n == 0) break;
            ms.Write(_b, Pos, n); Pos += n;
        }
        return ms.ToArray();
    }
}

/// <summary>Little-endian writer building a token stream.</summary>
class TdsWriter
{
    public readonly MemoryStream Ms = new();
    public void Byte(byte b) => Ms.WriteByte(b);
    public void UShort(ushort v) { Span<byte> s = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(s, v); Ms.Write(s); }
    public void Int(int v) { Span<byte> s = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(s, v); Ms.Write(s); }
    public void UInt(uint v) { Span<byte> s = stackalloc byte[4]; BinaryPrimitives.WriteUInt32LittleEndian(s, v); Ms.Write(s); }
    public void Long(long v) { Span<byte> s = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(s, v); Ms.Write(s); }
    public void ULong(ulong v) { Span<byte> s = stackalloc byte[8]; BinaryPrimitives.WriteUInt64LittleEndian(s, v); Ms.Write(s); }
    public void UInt24(int v) { Byte((byte)v); Byte((byte)(v >> 8)); Byte((byte)(v >> 16)); }
    public void Bytes(byte[] b) => Ms.Write(b);
    public void BVarChar(string s) { s ??= ""; Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { s ??= ""; UShort((ushort)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public byte[] ToArray() => Ms.ToArray();
}

static class Tds
{
    public const byte PktSqlBatch = 1, PktRpc = 3, PktReply = 4, PktAttention = 6, PktTransMgr = 14, PktLogin7 = 16, PktPrelogin = 18;
    public const byte TokColMetadata = 0x81, TokRow = 0xD1, TokDone = 0xFD, TokDoneProc = 0xFE, TokDoneInProc = 0xFF,
        TokReturnStatus = 0x79, TokReturnValue = 0xAC, TokError = 0xAA, TokInfo = 0xAB, TokLoginAck = 0xAD, TokEnvChange = 0xE3;
    public const ushort DoneMore = 0x1, DoneError = 0x2, DoneCount = 0x10, DoneAttn = 0x20;
    public static Encoding Ansi;
    static Tds()
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        // One fixed code page decodes and encodes all non-Unicode text, whatever collation bytes a
        // type carries; SQL Server picks the code page from the collation.
        Ansi = Encoding.GetEncoding(1252);
    }

    public static void Done(TdsWriter w, byte token, ushort status, ushort curCmd, long count)
    {
        w.Byte(token); w.UShort(status); w.UShort(curCmd); w.Long(count);
    }

    public static void EnvChange(TdsWriter w, byte type, string newV, string oldV)
    {
        var t = new TdsWriter(); t.Byte(type); t.BVarChar(newV); t.BVarChar(oldV);
        w.Byte(TokEnvChange); w.UShort((ushort)t.Ms.Length); w.Bytes(t.ToArray());
    }

    public static void EnvChangeBytes(TdsWriter w, byte type, byte[] newV, byte[] oldV)
    {
        var t = new TdsWriter(); t.Byte(type);
        t.Byte((byte)newV.Length); t.Bytes(newV); t.Byte((byte)oldV.Length); t.Bytes(oldV);
        w.Byte(TokEnvChange); w.UShort((ushort)t.Ms.Length); w.Bytes(t.ToArray());
    }

    public static void Message(TdsWriter w, byte token, int number, byte state, byte cls, string msg, string proc = "", int line = 1)
    {
        var t = new TdsWriter();
        // The server-name field is always this fixed string in the stub, where SQL Server sends
        // its own instance name.
        t.Int(number); t.Byte(state); t.Byte(cls); t.UsVarChar(msg.Length > 4000 ? msg[..4000] : msg); t.BVarChar("WELDARA");
        t.BVarChar(proc ?? ""); t.Int(line);
        w.Byte(token); w.UShort((ushort)t.Ms.Length); w.Bytes(t.ToArray());
    }
}

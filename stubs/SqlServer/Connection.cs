// SQL Server stand-in: one client connection: TDS packets, MARS (SMUX) sessions, PRELOGIN and LOGIN7.
using System.Buffers.Binary;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

class Connection
{
    readonly NetworkStream _net;
    readonly object _writeLock = new();
    int _packetSize = 4096;
    bool _loggedIn;
    public Backend Db;
    static int _spidSeq = 50;
    public readonly int Spid = Interlocked.Increment(ref _spidSeq);

    class Mux { public ushort Sid; public uint SendSeq; public uint RecvSeq; public MemoryStream Pending = new(); public MemoryStream Message = new(); public byte MsgType; public byte MsgStatus; }
    readonly Dictionary<ushort, Mux> _mux = new();

    public Connection(TcpClient c) { _net = c.GetStream(); }

    void ReadExact(byte[] b, int off, int n)
    {
        while (n > 0)
        {
            int r = _net.Read(b, off, n);
            if (r <= 0) throw new EndOfStreamException();
            off += r; n -= r;
        }
    }

    public void Run()
    {
        var plainMsg = new MemoryStream();
        byte plainType = 0, plainStatus = 0;
        var hdr = new byte[16];
        try
        {
            while (true)
            {
                ReadExact(hdr, 0, 1);
                if (hdr[0] == 0x53)
                {
                    ReadExact(hdr, 1, 15);
                    byte flags = hdr[1];
                    ushort sid = BinaryPrimitives.ReadUInt16LittleEndian(hdr.AsSpan(2));
                    int len = BinaryPrimitives.ReadInt32LittleEndian(hdr.AsSpan(4));
                    uint seq = BinaryPrimitives.ReadUInt32LittleEndian(hdr.AsSpan(8));
                    var payload = new byte[len - 16];
                    ReadExact(payload, 0, payload.Length);
                    if ((flags & 0x01) != 0) { _mux[sid] = new Mux { Sid = sid }; continue; }           // SYN
                    if ((flags & 0x04) != 0) { _mux.Remove(sid); continue; }                            // FIN
                    if ((flags & 0x08) == 0) continue;                                                 // ACK
                    if (!_mux.TryGetValue(sid, out var m)) _mux[sid] = m = new Mux { Sid = sid };
                    m.RecvSeq = seq;
                    m.Pending.Write(payload);
                    bool complete = false;
                    while (true)
                    {
                        var buf = m.Pending.ToArray();
                        if (buf.Length < 8) break;
                        int plen = BinaryPrimitives.ReadUInt16BigEndian(buf.AsSpan(2));
                        if (buf.Length < plen) break;
                        if (m.Message.Length == 0) { m.MsgType = buf[0]; m.MsgStatus = buf[1]; }
                        m.Message.Write(buf, 8, plen - 8);
                        m.Pending = new MemoryStream(); m.Pending.Write(buf, plen, buf.Length - plen);
                        if ((buf[1] & 0x01) != 0)
                        {
                            complete = true;
                            var msg = m.Message.ToArray(); m.Message = new MemoryStream();
                            Handle(m, m.MsgType, m.MsgStatus, msg);
                        }
                    }
                    if (!complete) SendSmux(m, 0x02, Array.Empty<byte>());
                }
                else
                {
                    ReadExact(hdr, 1, 7);
                    int plen = BinaryPrimitives.ReadUInt16BigEndian(hdr.AsSpan(2));
                    var payload = new byte[plen - 8];
                    ReadExact(payload, 0, payload.Length);
                    if (plainMsg.Length == 0) { plainType = hdr[0]; plainStatus = hdr[1]; }
                    plainMsg.Write(payload);
                    if ((hdr[1] & 0x01) != 0)
                    {
                        var msg = plainMsg.ToArray(); plainMsg = new MemoryStream();
                        Handle(null, plainType, plainStatus, msg);
                    }
                }
            }
        }
        finally { Db?.Dispose(); }
    }

    void Handle(Mux m, byte type, byte status, byte[] msg)
    {
        if (Program.Trace) Program.Log($"msg type {type} status {status} len {msg.Length} session {(m == null ? "-" : m.Sid.ToString())}");
        TdsWriter w;
        if (type == Tds.PktPrelogin) w = Prelogin(msg);
        else if (type == Tds.PktLogin7) w = Login(msg);
        else if (!_loggedIn) throw new IOException("request before login");
        else if (type == Tds.PktAttention)
        {
            // Attention gets a DONE with the attention flag but stops nothing, because each
            // request here runs to completion before the next packet is read; a real SQL Server
            // cancels the batch that is running.
            w = new TdsWriter();
            Tds.Done(w, Tds.TokDone, Tds.DoneAttn, 0, 0);
        }
        else
        {
            w = new TdsWriter();
            if ((status & 0x18) != 0)
            {
                Db.ResetConnection((status & 0x08) != 0);
                var t = new TdsWriter(); t.Byte(18); t.Byte(0); t.Byte(0);
                w.Byte(Tds.TokEnvChange); w.UShort(3); w.Bytes(t.ToArray());
            }
            try { Db.Execute(type, msg, w); }
            catch (Exception e)
            {
                Program.Log("request failed: " + e);
                // Every failure is sent as the one fixed error number 50000 with the exception's
                // text, unlike a real SQL Server, which reports the specific error number of each
                // fault.
                Tds.Message(w, Tds.TokError, 50000, 1, 16, e.Message);
                Tds.Done(w, Tds.TokDone, Tds.DoneError, 0, 0);
            }
        }
        Send(m, w.ToArray());
        if (Db != null && Db.Broken) throw new IOException("PostgreSQL session lost");
    }

    TdsWriter Prelogin(byte[] msg)
    {
        // client options: find MARS request
        bool marsWanted = false;
        var r = new TdsReader(msg);
        while (!r.Eof && r.Peek() != 0xFF)
        {
            byte tok = r.Byte();
            int off = BinaryPrimitives.ReadUInt16BigEndian(msg.AsSpan(r.Pos)); r.Pos += 2;
            int len = BinaryPrimitives.ReadUInt16BigEndian(msg.AsSpan(r.Pos)); r.Pos += 2;
            if (tok == 4 && len >= 1) marsWanted = msg[off] != 0;
        }
        // The reply always reports encryption as not supported, whatever the client asked for,
        // whereas a real SQL Server can negotiate TLS at this step.
        var opts = new List<(byte tok, byte[] data)>
        {
            (0, new byte[] { 11, 0, 0x1B, 0x59, 0, 0 }),      // version 11.0.7001
            (1, new byte[] { 2 }),                            // ENCRYPT_NOT_SUP
            (2, new byte[] { 0 }),                            // instance ok
            (3, Array.Empty<byte>()),                         // thread id
            (4, new byte[] { (byte)(marsWanted ? 1 : 0) }),   // MARS
        };
        var w = new TdsWriter();
        int offset = opts.Count * 5 + 1;
        foreach (var (tok, data) in opts)
        {
            w.Byte(tok);
            w.Byte((byte)(offset >> 8)); w.Byte((byte)offset);
            w.Byte((byte)(data.Length >> 8)); w.Byte((byte)data.Length);
            offset += data.Length;
        }
        w.Byte(0xFF);
        foreach (var (_, data) in opts) w.Bytes(data);
        return w;
    }

    TdsWriter Login(byte[] msg)
    {
        var r = new TdsReader(msg);
        int packetSize = BinaryPrimitives.ReadInt32LittleEndian(msg.AsSpan(8));
        string Field(int at)
        {
            int off = BinaryPrimitives.ReadUInt16LittleEndian(msg.AsSpan(at));
            int len = BinaryPrimitives.ReadUInt16LittleEndian(msg.AsSpan(at + 2));
            return Encoding.Unicode.GetString(msg, off, len * 2);
        }
        string user = Field(40);
        int poff = BinaryPrimitives.ReadUInt16LittleEndian(msg.AsSpan(44));
        int plen = BinaryPrimitives.ReadUInt16LittleEndian(msg.AsSpan(46));
        var pw = new byte[plen * 2];
        for (int i = 0; i < pw.Length; i++)
        {
            byte b = (byte)(msg[poff + i] ^ 0xA5);
            pw[i] = (byte)((b << 4) | (b >> 4));
        }
        string password = Encoding.Unicode.GetString(pw);
        string database = Field(68);
        // An empty database name falls back to a fixed name built into this stub, while a real SQL
        // Server uses the login's default database.
        if (string.IsNullOrEmpty(database)) database = "Weldara";
        var w = new TdsWriter();
        // Only a single user name and password are accepted, taken from two environment variables
        // with fixed fallbacks, and LOGIN7 is read only for packet size, user, password and
        // database, with no integrated authentication or feature extensions; a real SQL Server
        // checks its own logins.
        string expectedUser = Environment.GetEnvironmentVariable("STANDIN_USER") ?? "sa";
        string expectedPw = Environment.GetEnvironmentVariable("STANDIN_PASSWORD") ?? "weldara";
        if (!user.Equals(expectedUser, StringComparison.OrdinalIgnoreCase) || password != expectedPw)
        {
            Tds.Message(w, Tds.TokError, 18456, 1, 14, $"Login failed for user '{user}'.");
            Tds.Done(w, Tds.TokDone, Tds.DoneError, 0, 0);
            return w;
        }
        try { Db = new Backend(this, database); }
        catch (Exception e)
        {
            Program.Log("login: " + e.Message);
            Tds.Message(w, Tds.TokError, 4060, 1, 11, $"Cannot open database \"{database}\" requested by the login. The login failed.");
            Tds.Done(w, Tds.TokDone, Tds.DoneError, 0, 0);
            return w;
        }
        _loggedIn = true;
        Tds.EnvChange(w, 1, database, "master");
        Tds.Message(w, Tds.TokInfo, 5701, 2, 0, $"Changed database context to '{database}'.");
        Tds.EnvChangeBytes(w, 7, TypeInfo.DefaultCollation, Array.Empty<byte>());
        Tds.EnvChange(w, 2, "Português (Brasil)", "");
        // LOGINACK
        var la = new TdsWriter();
        la.Byte(1);
        la.Byte(0x74); la.Byte(0x00); la.Byte(0x00); la.Byte(0x04);
        la.BVarChar("Microsoft SQL Server");
        la.Byte(11); la.Byte(0); la.Byte(0x1B); la.Byte(0x59);
        w.Byte(Tds.TokLoginAck); w.UShort((ushort)la.Ms.Length); w.Bytes(la.ToArray());
        if (packetSize < 512 || packetSize > 32767) packetSize = 4096;
        Tds.EnvChange(w, 4, packetSize.ToString(), "4096");
        Tds.Done(w, Tds.TokDone, 0, 0, 0);
        _pendingPacketSize = packetSize;
        return w;
    }
    int _pendingPacketSize;

    void Send(Mux m, byte[] data)
    {
        lock (_writeLock)
        {
            int max = _packetSize - 8;
            int pos = 0; byte pid = 1;
            var ms = new MemoryStream();
            do
            {
                int n = Math.Min(max, data.Length - pos);
                bool last = pos + n >= data.Length;
                var pkt = new byte[n + 8];
                pkt[0] = Tds.PktReply; pkt[1] = (byte)(last ? 1 : 0);
                BinaryPrimitives.WriteUInt16BigEndian(pkt.AsSpan(2), (ushort)(n + 8));
                BinaryPrimitives.WriteUInt16BigEndian(pkt.AsSpan(4), (ushort)Spid);
                pkt[6] = pid++;
                Array.Copy(data, pos, pkt, 8, n);
                pos += n;
                if (m == null) ms.Write(pkt); else ms.Write(SmuxFrame(m, 0x08, pkt));
            } while (pos < data.Length);
            _net.Write(ms.ToArray());
            _net.Flush();
            if (_pendingPacketSize != 0) { _packetSize = _pendingPacketSize; _pendingPacketSize = 0; }
        }
    }

    byte[] SmuxFrame(Mux m, byte flags, byte[] payload)
    {
        var f = new byte[16 + payload.Length];
        f[0] = 0x53; f[1] = flags;
        BinaryPrimitives.WriteUInt16LittleEndian(f.AsSpan(2), m.Sid);
        BinaryPrimitives.WriteInt32LittleEndian(f.AsSpan(4), f.Length);
        if (flags == 0x08) m.SendSeq++;
        BinaryPrimitives.WriteUInt32LittleEndian(f.AsSpan(8), m.SendSeq);
        BinaryPrimitives.WriteUInt32LittleEndian(f.AsSpan(12), m.RecvSeq + 16);
        Array.Copy(payload, 0, f, 16, payload.Length);
        return f;
    }

    void SendSmux(Mux m, byte flags, byte[] payload)
    {
        lock (_writeLock) { _net.Write(SmuxFrame(m, flags, payload)); _net.Flush(); }
    }
}

// SQL Server stand-in: a small TDS server on 127.0.0.1 (port 1433 by default) that runs the statements of
// System.Data.SqlClient and EF6's SqlClient provider on PostgreSQL through Npgsql. See README.md.
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn;

static class Program
{
    public static string PgBase = "Host=127.0.0.1;Port=5432;Username=sa;Password=weldara";
    public static string SchemaDir;
    public static bool Trace;

    static int Main(string[] args)
    {
        int port = int.TryParse(Environment.GetEnvironmentVariable("SQLSERVER_PORT"), out var p) ? p : 1433;
        PgBase = Environment.GetEnvironmentVariable("STANDIN_PG") ?? PgBase;
        SchemaDir = Environment.GetEnvironmentVariable("STANDIN_SCHEMA_DIR")
                    ?? Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../../004_DAO/Database"));
        Trace = Environment.GetEnvironmentVariable("STANDIN_TRACE") == "1";
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--port") port = int.Parse(args[++i]);
            else if (args[i] == "--pg") PgBase = args[++i];
            else if (args[i] == "--schema") SchemaDir = args[++i];
            else if (args[i] == "--trace") Trace = true;
        }
        NameCase.Load(SchemaDir);
        // Binds only to the loopback address, so unlike SQL Server it takes no connections from
        // other hosts, and each accepted client runs on its own background thread.
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
        listener.Start();
        Log($"listening on 127.0.0.1:{port}, PostgreSQL {PgBase.Replace("Password=weldara", "Password=***")}, schema {SchemaDir}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            var t = new Thread(() =>
            {
                try { new Connection(client).Run(); }
                catch (Exception e) { if (e is not IOException && e is not EndOfStreamException) Log("connection ended: " + e); }
                finally { client.Close(); }
            }) { IsBackground = true };
            t.Start();
        }
    }

    static readonly object LogLock = new();
    public static void Log(string s) { lock (LogLock) Console.Error.WriteLine($"{DateTime.Now:HH:mm:ss.fff} {s}"); }
}

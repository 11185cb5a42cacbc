// Stand-in for the back end's SQL Server database, written from its callers (the plug-ins'
// SqlCommandHelper and the integration tests). Listens for TDS 7.4 on 127.0.0.1 and hands the SQL
// to an in-memory SQLite database loaded from schema.sql.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    /// <summary>
    /// Starts the stand-in: <c>SqlServer [port] [schema file]</c>; the port defaults to 14330 and the
    /// schema file to schema.sql beside the program.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 14330;
            string schemaFile = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "schema.sql");

            var engine = new SqlEngine(File.ReadAllText(schemaFile));
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1,{port} (schema {schemaFile})");

            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                var session = new TdsSession(client, engine);
                new Thread(session.Run) { IsBackground = true }.Start();
            }
        }
    }
}

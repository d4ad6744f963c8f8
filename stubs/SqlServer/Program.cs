// Stands in for Microsoft SQL Server: listens on 127.0.0.1 and speaks TDS to System.Data.SqlClient,
// keeping each database as a SQLite file in a data folder.
// Usage: SqlServer [port = 1433] [data folder = ./sqldata]
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
            VeritabaniDosyalari.Klasor = Path.GetFullPath(args.Length > 1 ? args[1] : "sqldata");
            VeritabaniDosyalari.SemaDosyasi = Path.Combine(AppContext.BaseDirectory, "mikro_schema.sql");
            Directory.CreateDirectory(VeritabaniDosyalari.Klasor);
            SQLitePCL.Batteries_V2.Init();

            TcpListener dinleyici = new TcpListener(IPAddress.Loopback, port);
            dinleyici.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port + ", data in " + VeritabaniDosyalari.Klasor);
            while (true)
            {
                TcpClient istemci = dinleyici.AcceptTcpClient();
                Thread t = new Thread(() => new Oturum(istemci).Calis());
                t.IsBackground = true;
                t.Start();
            }
        }
    }
}

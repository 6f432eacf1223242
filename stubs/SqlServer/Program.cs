// Stand-in for Microsoft SQL Server, used because no SQL Server can be had here: a TDS endpoint on
// 127.0.0.1 that hands the product's SQL to SQLite.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            int port;
            if (args.Length != 3 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: SqlServerStandIn.exe <port> <database-file> <schema-script>");
                return 2;
            }

            Database database = new Database(args[1], args[2]);
            string databaseName = Path.GetFileNameWithoutExtension(args[1]);
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1:" + port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Thread thread = new Thread(new TdsSession(client, database, databaseName).Run);
                thread.IsBackground = true;
                thread.Start();
            }
        }
    }
}

// Stand-in for SQL Server (see README). It listens where App.config's connection string points,
// speaks the part of TDS 7.4 that SqlClient uses to run stored procedures, and runs each procedure
// call on PostgreSQL as SELECT * FROM "name"("arg" => $1, ...), sending back its rows or its error.
// Usage: SqlServer "<Npgsql connection string>" [port, default 1433]
using System.Net;
using System.Net.Sockets;
using Npgsql;

namespace SqlServerStandIn;

static class Program
{
    static async Task Main(string[] args)
    {
        var dataSource = NpgsqlDataSource.Create(args[0]);
        int port = args.Length > 1 ? int.Parse(args[1]) : 1433;
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
        while (true)
        {
            var client = await listener.AcceptTcpClientAsync();
            _ = Task.Run(() => new Session(client, dataSource).Run());
        }
    }
}

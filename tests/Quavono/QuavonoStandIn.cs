using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Quavono.Data.Client;
using Xunit;

namespace ZalveRo.Tests.Quavono
{
    /// <summary>
    /// Starts the stand-in server (stubs/QuavonoServer, built by tests/run) on a free loopback
    /// port with a new database in a temp folder, and stops it after the tests.
    /// </summary>
    public sealed class QuavonoStandIn : IDisposable
    {
        public const string Database = "qtest", User = "TESTER", Password = "secret";
        readonly Process _server;
        readonly string _folder;
        public readonly int Port;

        public QuavonoStandIn()
        {
            string dll = findServer(AppDomain.CurrentDomain.BaseDirectory);
            _folder = Path.Combine(Path.GetTempPath(), "quavono-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_folder);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            ProcessStartInfo start = new ProcessStartInfo("dotnet", string.Format("\"{0}\" {1} \"{2}\" {3} {4}",
                dll, Port, Path.Combine(_folder, Database + ".db"), User, Password));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            _server = Process.Start(start);
            Task<string> ready = _server.StandardOutput.ReadLineAsync();
            if (!ready.Wait(30000) || ready.Result == null || !ready.Result.StartsWith("QuavonoServer:"))
                throw new InvalidOperationException("The stand-in server did not start: " + dll);
        }

        public string ConnectionString
        {
            get { return string.Format("Database={0};User ID={1};Password={2};Protocol=tcp;Node=localhost;Service={3}", Database, User, Password, Port); }
        }

        public QuavonoConnection Open()
        {
            QuavonoConnection connection = new QuavonoConnection(ConnectionString);
            connection.Open();
            return connection;
        }

        static string findServer(string folder)
        {
            for (DirectoryInfo d = new DirectoryInfo(folder); d != null; d = d.Parent)
            {
                string release = Path.Combine(d.FullName, "stubs/QuavonoServer/bin/Release/net10.0/QuavonoServer.dll");
                if (File.Exists(release))
                    return release;
            }
            throw new FileNotFoundException("Build stubs/QuavonoServer first (tests/run does).");
        }

        public void Dispose()
        {
            if (!_server.HasExited)
                _server.Kill();
            _server.WaitForExit(10000);
            Directory.Delete(_folder, true);
        }
    }

    [CollectionDefinition("Quavono stand-in")]
    public class QuavonoStandInCollection : ICollectionFixture<QuavonoStandIn>
    {
    }
}

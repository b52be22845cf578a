/*
 * Runs the exporter end to end. A JSON request goes over a named pipe through StreamString, the
 * exporter turns its purchase orders into calls to the WebService stub, and the tests check the
 * JSON reply, the stub's store and the log. Most tests run Exporter in process on a task with a
 * unique pipe name; one starts the built GpExportProxy.exe under mono-service, which listens on a
 * fixed pipe. StartWebService is shared with ClientTests.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using GpExportProxy;
using GpWebService;
using Microsoft.Dynamics.GP;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GpExportProxy.Tests
{
    public class ExportTests
    {
        private static readonly string TestDirectory = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);

        /// <summary>
        /// Walks up from the test output folder to the first folder holding "stubs"; if there is
        /// none, Parent becomes null past the root and the loop throws.
        /// </summary>
        private static string RepositoryRoot()
        {
            var directory = new DirectoryInfo(TestDirectory);
            while (!Directory.Exists(Path.Combine(directory.FullName, "stubs")))
            {
                directory = directory.Parent;
            }

            return directory.FullName;
        }

        private static int FreePort()
        {
            // Port 0 lets the system choose a free port; the listener is stopped at once so the
            // stub or a test can take the number.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        internal static WebService StartWebService()
        {
            var service = new WebService("127.0.0.1", FreePort());
            service.Start();
            return service;
        }

        private static string Send(string pipeName, string request)
        {
            using (var pipe = new NamedPipeClientStream(".", pipeName, PipeDirection.InOut))
            {
                pipe.Connect(60000);
                var io = new StreamString(pipe, new UTF8Encoding());
                io.WriteString(request);
                return io.ReadString();
            }
        }

        /// <summary>
        /// Builds {"auth": {...}, "purchaseOrders": [...]} and leaves purchaseOrders out when none
        /// are given, which the error test depends on.
        /// </summary>
        private static string Request(int port, params object[] purchaseOrders)
        {
            var request = new JObject
            {
                ["auth"] = new JObject { ["host"] = "127.0.0.1", ["port"] = port, ["userName"] = "u", ["password"] = "p", ["companyKey"] = 1 }
            };
            if (purchaseOrders.Length > 0)
            {
                request["purchaseOrders"] = JArray.FromObject(purchaseOrders);
            }

            return request.ToString();
        }

        private static string Export(string request, out string log)
        {
            var pipeName = "gpproxy-test-" + Guid.NewGuid().ToString("N");
            // The log goes in a folder named after the pipe, so tests never share a log file.
            var logFile = Path.Combine(Path.GetTempPath(), pipeName, "gpProxy.log");
            var exporter = new Exporter(pipeName, logFile);
            var serving = Task.Run(() => exporter.processOrders());
            var reply = Send(pipeName, request);
            // The wait succeeds only if processOrders returns after serving the single request.
            Assert.True(serving.Wait(60000));
            log = File.ReadAllText(logFile);
            return reply;
        }

        [Fact]
        public void ExampleRequestThroughTheServiceGetsTheIdsOfBothOrders()
        {
            var root = RepositoryRoot();
            var request = File.ReadAllText(Path.Combine(root, "stubs", "PipeClient", "example-request.json"));
            var auth = JObject.Parse(request)["auth"];
            var service = new WebService((string)auth["host"], (int)auth["port"]);
            service.Start();
            // With tests built into bin/Debug/net48, the parent folder name is "Debug", so the
            // program is taken from src/bin/Debug/net48.
            var configuration = new DirectoryInfo(TestDirectory).Parent.Name;
            var program = Path.Combine(root, "src", "bin", configuration, "net48");
            var lockFile = Path.Combine(Path.GetTempPath(), "gpexportproxy-test.lock");
            // The lock file is deleted first so that the PID read in finally comes from this run.
            File.Delete(lockFile);
            var start = new ProcessStartInfo("mono-service", $"-l:{lockFile} GpExportProxy.exe") { WorkingDirectory = program, UseShellExecute = false };
            // MONO_IOMAP=all lets Mono resolve paths regardless of case and backslashes.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            try
            {
                Process.Start(start).WaitForExit();
                var reply = JObject.Parse(Send("gpproxy-streamline-server", request));

                Assert.Equal(new[] { 101, 102, 201 }, reply["transactions"].Select(x => (int)x));
                var orders = service.Stored["PurchaseOrder"].Cast<PurchaseOrder>().ToArray();
                Assert.Equal(new[] { "ACETRAVE0001", "ADVANCED0001" }, orders.Select(x => x.VendorKey.Id));
                Assert.Equal(new[] { "100XLG", "128 SDRAM" }, orders[0].Lines.Select(x => x.ItemKey.Id));
                Assert.Equal(10m, orders[1].Lines[0].QuantityOrdered.Value);
                // A second identical request to the same running service must give the same reply,
                // so the service keeps serving after its first request.
                Assert.Equal(reply.ToString(), JObject.Parse(Send("gpproxy-streamline-server", request)).ToString());
            }
            finally
            {
                service.Stop();
                if (File.Exists(lockFile))
                {
                    // mono-service writes the daemon's PID to the lock file; killing it keeps the
                    // service from outliving the test.
                    Process.GetProcessById(int.Parse(File.ReadAllText(lockFile).Trim())).Kill();
                }
            }
        }

        [Fact]
        public void RefusedOrderIsLoggedAndLeftOut()
        {
            var service = StartWebService();
            try
            {
                var reply = Export(Request(new Uri(service.Address).Port,
                    new { vendorCode = "V1", location = "W", arrivalDate = DateTime.Today, items = new[] { new { itemCode = "A", qty = 0, id = 1 } } },
                    new { vendorCode = "V2", location = "W", arrivalDate = DateTime.Today, items = new[] { new { itemCode = "B", qty = 4, id = 2 } } }),
                    out var log);

                // The stub refuses the first order for its zero quantity, so only the second
                // order's line id 2 is reported, the refusal is logged, and one order is stored.
                Assert.Equal("{\"transactions\":[2]}", reply);
                Assert.Contains("ERROR: The quantity of item A is not more than 0.", log);
                Assert.Single(service.Stored["PurchaseOrder"]);
            }
            finally
            {
                service.Stop();
            }
        }

        [Fact]
        public void RequestWithoutPurchaseOrdersIsAnsweredWithAnError()
        {
            var service = StartWebService();
            try
            {
                // Without a purchaseOrders array, the exporter answers with this fixed error.
                Assert.Equal("{\"errorMessage\":\"Invalid json file\"}", Export(Request(new Uri(service.Address).Port), out _));
            }
            finally
            {
                service.Stop();
            }
        }

        [Fact]
        public void NoServiceAtTheAddressIsAnsweredWithAnError()
        {
            // A fresh free port has nothing listening on it, so the export fails. The reply then
            // has an errorMessage, no transactions, and no success line in the log.
            var reply = JObject.Parse(Export(Request(FreePort(),
                new { vendorCode = "V1", location = "W", arrivalDate = DateTime.Today, items = new[] { new { itemCode = "A", qty = 1, id = 1 } } }),
                out var log));

            Assert.False(string.IsNullOrEmpty((string)reply["errorMessage"]));
            Assert.Null(reply["transactions"]);
            Assert.DoesNotContain("Purchase orders exported", log);
        }

        [Fact]
        public async Task StreamStringCarriesALongUtf8MessageWhole()
        {
            var pipeName = "gpproxy-test-" + Guid.NewGuid().ToString("N");
            // Each repeat is 26 UTF-8 bytes for 15 characters, so 600 repeats make 15600 bytes;
            // the assertion below only needs more than 4100.
            var message = string.Concat(Enumerable.Repeat("Größe ÄÖÜ € 日本 ", 600));
            using (var server = new NamedPipeServerStream(pipeName, PipeDirection.InOut))
            {
                var reading = Task.Run(() =>
                {
                    server.WaitForConnection();
                    return new StreamString(server, new UTF8Encoding()).ReadString();
                });
                using (var client = new NamedPipeClientStream(".", pipeName, PipeDirection.InOut))
                {
                    client.Connect(60000);
                    var written = new StreamString(client, new UTF8Encoding()).WriteString(message);
                    Assert.True(written > 4096 + 4);
                    Assert.Equal(message, await reading);
                }
            }
        }
    }
}

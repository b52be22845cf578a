/*
 * Runs the exporter as a Windows service or once from an interactive session, chosen by
 * Environment.UserInteractive. Service mode serves the server pipe in a loop on a background
 * thread and logs under the common application data folder. Interactive mode serves a single
 * request on the client pipe.
 */
using System;
using System.ServiceProcess;
using System.Threading;

namespace GpExportProxy
{
	class Program
    {
        public const string logFileName = "!gpProxyLogs.log";
        public const string logFileServerPattern = "{0}\\ZENDAREL Streamline\\ZENDAREL Streamline Server\\!gpProxyLogs.log";
        public const string logFileClientPattern = "{0}\\ZENDAREL Streamline\\ZENDAREL Streamline\\!gpProxyLogs.log";
        public const string ServiceName = "ZENDAREL Streamline Gp Export Proxy";

        public const string gpPipeNameClient = "gpproxy-streamline-client";
        public const string gpPipeNameServer = "gpproxy-streamline-server";

		public class Service : ServiceBase
        {
            private string programDataPath;
            /// <summary>
            /// Volatile, so the worker thread sees the flag that OnStop sets on another thread.
            /// </summary>
            private volatile bool stopping;

            public Service(string programDataPath)
            {
                ServiceName = Program.ServiceName;
                this.programDataPath = programDataPath;
            }

            protected override void OnStart(string[] args)
            {
                stopping = false;
                // Each pass creates a new Exporter for one connection. A stop request is noticed
                // only after the pending connection finishes, because WaitForConnection blocks. If
                // an exception ends the loop without a stop request, the finally block stops the
                // service.
                var worker = new Thread(() =>
                {
                    try
                    {
                        var logFilePath = string.Format(logFileServerPattern, programDataPath);

                        while (!stopping)
                            processOrders(gpPipeNameServer, logFilePath);
                    }
                    finally
                    {
                        if (!stopping)
                            Stop();
                    }
                });
                // A background thread does not keep the process alive on its own.
                worker.IsBackground = true;
                worker.Start();
            }

            protected override void OnStop()
            {
                stopping = true;
            }
        }

		private static void processOrders(string GP_PIPE_NAME, string logFilePath)
        {
            new Exporter(GP_PIPE_NAME, logFilePath).processOrders();
        }

		private static void Main(string[] args)
        {
            var programDataPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);

            if (!Environment.UserInteractive)
            {
                ServiceBase.Run(new Service(programDataPath));
                return;
            }

            var logFilePath = string.Format(logFileClientPattern, programDataPath);
            processOrders(gpPipeNameClient, logFilePath);
        }
	}
}

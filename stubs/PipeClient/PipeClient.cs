// Stand-in for the program that calls the proxy, which is not available here: it sends a JSON file
// as one message over a named pipe with the program's own StreamString and prints the reply.
using System;
using System.IO;
using System.IO.Pipes;
using System.Text;
using GpExportProxy;

namespace PipeClient
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("Usage: PipeClient.exe PIPE_NAME REQUEST_FILE");
                Environment.Exit(2);
            }

            using (var pipe = new NamedPipeClientStream(".", args[0], PipeDirection.InOut))
            {
                pipe.Connect(30000);
                var io = new StreamString(pipe, new UTF8Encoding());
                io.WriteString(File.ReadAllText(args[1]));
                Console.WriteLine(io.ReadString());
            }
        }
    }
}

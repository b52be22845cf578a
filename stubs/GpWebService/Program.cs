// Stand-in for the ERP web service: see WebService.cs.
using System;
using System.Threading;

namespace GpWebService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("Usage: GpWebService.exe HOST PORT");
                Environment.Exit(2);
            }

            var service = new WebService(args[0], int.Parse(args[1]));
            service.Start();
            Console.WriteLine("Listening on " + service.Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

// Stands in for the planning servers (cluster, distance matrix, loading, geocoding, map, map matching,
// routing, territory, tour) that the client libraries of this suite call over SOAP: no registry serves
// them. Every answer is computed from the request in the plainest way (see the *Service.cs handlers).
using System;
using System.Threading;

namespace Stubs.Services
{
    public class Program
    {
        /// <summary>Services.exe [port]: serves http://127.0.0.1:port/jwsdp/... until killed.</summary>
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 50080;
            SoapHost host = SoapHost.Start(port);
            Console.WriteLine("Stand-in services listening on " + host.Url + "/jwsdp/<svc>/<Svc>");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

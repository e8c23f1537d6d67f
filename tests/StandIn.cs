using System;
using Stubs.Services;

namespace XTourSuite.Tests
{
    /// <summary>The stand-in services (stubs/Services), started in-process once on a free port.</summary>
    public static class StandIn
    {
        private static readonly Lazy<SoapHost> host = new Lazy<SoapHost>(() => SoapHost.Start(0));

        /// <summary>"http://127.0.0.1:&lt;port&gt;": a client ServerURL used verbatim; the host finds the
        /// service by the request's namespace.</summary>
        public static string Url { get { return host.Value.Url; } }

        /// <summary>"127.0.0.1:&lt;port&gt;": a client ServerURL to which the client appends /jwsdp/&lt;svc&gt;/&lt;Svc&gt;.</summary>
        public static string Server { get { return Url.Substring("http://".Length); } }
    }
}

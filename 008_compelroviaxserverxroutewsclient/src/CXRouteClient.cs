/*
 * Exposes two routing calls, route totals and a full route, on top of one web-service stub. The
 * stub is built and configured on first use, and it is reconfigured later whenever a CClientConfig
 * reports a change. Each call forwards its arguments unchanged and adds the caller context.
 */
using System;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Client for the routing service. Every public call goes through the lazily created stub,
    /// passes CallerContext, and maps any failure through CExceptionConverter. The other routing
    /// operations are called on CXRouteSessionWSStub directly.
    /// </summary>
    public class CXRouteClient : AClientBase
    {
        /// <summary>
        /// Stays null until the first call goes through XRouteWSStub.
        /// </summary>
        private CXRouteSessionWSStub xRouteWSStub = null;
        public CXRouteClient(string username, string password, string url)
            : base(username, password, url)
        {
        }

        public CXRouteClient(CClientConfig config) : base(config)
        {
        }

        protected override void OnConfigChanged(object sender)
        {
            // Changes reported by any other sender leave the stub untouched.
            if (sender is CClientConfig)
            {
                // Before the first call there is no stub to update, and the getter configures a
                // new stub when it creates it.
                if (xRouteWSStub != null)
                {
                    ConfigureWebservice(xRouteWSStub);
                }
            }
        }

        private CXRouteSessionWSStub XRouteWSStub
        {
            get
            {
                if (xRouteWSStub == null)
                {
                    xRouteWSStub = new CXRouteSessionWSStub();
                    ConfigureWebservice(xRouteWSStub);
                }
                return xRouteWSStub;
            }
        }

        /// <summary>
        /// Returns the field rather than the property, so the result is null until a call has
        /// created the stub.
        /// </summary>
        protected override AWSStubBase GetStub()
        {
            return this.xRouteWSStub;
        }

        public CRouteInfo CalculateRouteInfo(CWaypointDesc[] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths)
        {
            try {
                return XRouteWSStub.CalculateRouteInfo(waypoints, options, exceptionPaths, this.CallerContext);
            }
            catch (System.Exception e) {
                Exception converted = CExceptionConverter.convert(e);
                // If the converter returns null, the caught exception itself is thrown again.
                throw converted != null ? converted : e;
            }
        }

        public CRoute CalculateRoute(CWaypointDesc[] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths, CResultListOptions details)
        {
            try {
                return XRouteWSStub.CalculateRoute(waypoints, options, exceptionPaths, details, this.CallerContext);
            }
            catch (System.Exception e) {
                Exception converted = CExceptionConverter.convert(e);
                // Same conversion as in CalculateRouteInfo: the converted exception if there is
                // one, otherwise the caught one.
                throw converted != null ? converted : e;
            }
        }
    }
}

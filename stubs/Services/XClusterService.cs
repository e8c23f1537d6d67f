// Part of the stand-in planning services: the XCluster handler.
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace Stubs.Services
{
    public class XClusterService
    {
        private readonly JobStore jobs = new JobStore(typeof(XClusterException));

        public CJob WatchJob(string id, CWatchOptions watchOptions, CallerContext context) { return jobs.Watch(id, watchOptions); }
    }
}

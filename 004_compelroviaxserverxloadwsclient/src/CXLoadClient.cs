/*
 * Client over the XLoad session web service stub. The stub is built on first use and configured
 * from the client's settings, and a later config change reconfigures it only if it already exists.
 * Each operation forwards its arguments plus the caller context to the stub. Any exception passes
 * through CExceptionConverter. RunPlanZoneLoading chains start, watch and fetch into one blocking
 * call.
 */
using System;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
namespace com.pelrovia.xserver.xload.wsclient
{
    public class CXLoadClient : AClientBase
    {
        /// <summary>
        /// Null until the XLoadWSStub property first runs; every service call below goes through
        /// that property.
        /// </summary>
        private CXLoadSessionWSStub xLoadWSStub = null;  
        public CXLoadClient(string username, string password, string url)
            : base(username, password, url)
        {
        }

        public CXLoadClient(CClientConfig config) : base(config)
        {
        }

        /// <summary>
        /// A stub not yet built is skipped, since the property configures a new stub itself when it
        /// creates it.
        /// </summary>
        protected override void OnConfigChanged(object sender)
        {
            if (sender is CClientConfig)
            {
                if (xLoadWSStub != null)
                {
                    ConfigureWebservice(xLoadWSStub);
                }
            }
        }

        private CXLoadSessionWSStub XLoadWSStub
        {
            get
            {
                if (xLoadWSStub == null)
                {
                    xLoadWSStub = new CXLoadSessionWSStub();
                    ConfigureWebservice(xLoadWSStub);
                }
                return xLoadWSStub;
            }
        }

        protected override AWSStubBase GetStub()
        {
            return this.xLoadWSStub;
        }

        /// <summary>
        /// One synchronous request that returns the plan directly, with no job to watch or stop.
        /// </summary>
        public CZoneLoadingPlan PlanZoneLoading(CVehicleConfiguration vehicleConfiguration, CTransportUnit[] transportUnits, CResponseContents responseContents)
        {
            try {
                return XLoadWSStub.PlanZoneLoading(vehicleConfiguration, transportUnits, responseContents, this.CallerContext);
            }
            catch (System.Exception e) {
                // The converter may return null, in which case the caught exception itself is
                // rethrown.
                Exception converted = CExceptionConverter.convert(e);
                throw converted != null ? converted : e;
            }
        }


        /// <summary>
        /// Returns at once with a job; its Id is what WatchJob and FetchZoneLoadingPlan take, as
        /// RunPlanZoneLoading shows.
        /// </summary>
        public CJob StartPlanZoneLoading(CVehicleConfiguration vehicleConfiguration, CTransportUnit[] transportUnits, CResponseContents responseContents)
        {
            try {
                return XLoadWSStub.StartPlanZoneLoading(vehicleConfiguration, transportUnits, responseContents, this.CallerContext);
            }
            catch (System.Exception e) {
                Exception converted = CExceptionConverter.convert(e);
                throw converted != null ? converted : e;
            }
        }

        /// <summary>
        /// The callback sees the job from the start call and again after every WatchJob. For
        /// example, statuses QUEUING, RUNNING and then a final one give two WatchJob calls and
        /// three callbacks.
        /// </summary>
        public CZoneLoadingPlan RunPlanZoneLoading(CVehicleConfiguration vehicleConfiguration, CTransportUnit[] transportUnits, CResponseContents responseContents, CWatchOptions watchOptions, WatchCallback watchCallback)
        {
            try {
				CJob runningJob = XLoadWSStub.StartPlanZoneLoading(vehicleConfiguration, transportUnits, responseContents, this.CallerContext);
                    watchCallback(runningJob);
                JobStatus status = runningJob.Status;
					// Polling ends on any status other than QUEUING or RUNNING. The plan is then
					// fetched whatever that final status is.
					while (status == JobStatus.QUEUING || status == JobStatus.RUNNING) {
						// Each poll replaces runningJob, so the next id and status come from the
						// latest reply.
						runningJob = XLoadWSStub.WatchJob(runningJob.Id, watchOptions, this.CallerContext);
					    status = runningJob.Status;
                        watchCallback(runningJob);
					}
					// This is the same call FetchZoneLoadingPlan makes, so a job started
					// separately can be fetched the same way.
					return XLoadWSStub.FetchZoneLoadingPlan(runningJob.Id, this.CallerContext);
			}
			catch (System.Exception e) {
				Exception converted = CExceptionConverter.convert(e);
				throw converted != null ? converted : e;
			}
        }


        public CZoneLoadingPlan FetchZoneLoadingPlan(string id)
        {
            try {
                return XLoadWSStub.FetchZoneLoadingPlan(id, this.CallerContext);
            }
            catch (System.Exception e) {
                Exception converted = CExceptionConverter.convert(e);
                throw converted != null ? converted : e;
            }
        }

        public CJob WatchJob(string id, CWatchOptions watchOptions)
        {
            try {
                return XLoadWSStub.WatchJob(id, watchOptions, this.CallerContext);
            }
            catch (System.Exception e) {
                Exception converted = CExceptionConverter.convert(e);
                throw converted != null ? converted : e;
            }
        }

        public CJob StopJob(string id)
        {
            try {
                return XLoadWSStub.StopJob(id, this.CallerContext);
            }
            catch (System.Exception e) {
                Exception converted = CExceptionConverter.convert(e);
                throw converted != null ? converted : e;
            }
        }

        public CJob DeleteJob(string id)
        {
            try {
                return XLoadWSStub.DeleteJob(id, this.CallerContext);
            }
            catch (System.Exception e) {
                Exception converted = CExceptionConverter.convert(e);
                throw converted != null ? converted : e;
            }
        }
    }
}

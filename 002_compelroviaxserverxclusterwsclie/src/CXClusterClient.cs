/*
 * Wraps the xcluster SOAP stub in a client whose public methods each forward one call to a lazily
 * created CXClusterSessionWSStub, adding the CallerContext inherited from the base class. Every
 * wrapper catches any exception and passes it to CExceptionConverter.convert. It rethrows the
 * converted exception, or the original one when the converter returns null. Each plan kind
 * (clusters, week, multi-weeks) has a blocking Plan call, a Start call that returns a job, a Run
 * call that starts a job, polls WatchJob until the status leaves QUEUING and RUNNING, then fetches
 * the plan by job id, and a Fetch call by id. Configuration changes reach the stub through
 * OnConfigChanged once the stub exists.
 */
using System;
namespace com.pelrovia.xserver.xcluster.wsclient {


    public class CXClusterClient : com.pelrovia.jabba.clientbase.wsclient.AClientBase {

        /// <summary>
        /// Created on first use by the XClusterWSStub property and then reused. It stays null until
        /// that first use, and both OnConfigChanged and GetStub see that null.
        /// </summary>
        private CXClusterSessionWSStub xClusterWSStub;


        /// <summary>
        /// Both constructors only hand their arguments to the base class. No stub is built here, so
        /// no proxy object exists until the first service call.
        /// </summary>
        public CXClusterClient(string username, string password, string url)
            : base(username, password, url) {

        }

        /// <summary>
        /// Config-based variant; like the credential form, it leaves xClusterWSStub null.
        /// </summary>
        public CXClusterClient(com.pelrovia.jabba.clientbase.wsclient.CClientConfig config)
            : base(config) {

        }


        /// <summary>
        /// Only a CClientConfig sender triggers work, and only a stub that already exists is
        /// reconfigured. A stub created later is configured at creation time by the XClusterWSStub
        /// getter instead.
        /// </summary>
        protected override void OnConfigChanged(object sender) {

            if (sender is com.pelrovia.jabba.clientbase.wsclient.CClientConfig) {

                if (xClusterWSStub != null) {
                    ConfigureWebservice(xClusterWSStub);
                }
            }
        }

        /// <summary>
        /// Lazy accessor used by every service method. It builds the stub once, applies
        /// ConfigureWebservice before first returning it, and hands back the same instance on each
        /// later call.
        /// </summary>
        private CXClusterSessionWSStub XClusterWSStub {
            get {
                if (xClusterWSStub == null) {

                    xClusterWSStub = new CXClusterSessionWSStub();
                    ConfigureWebservice(xClusterWSStub);
                }
                return xClusterWSStub;
            }
        }

        /// <summary>
        /// Reads the field, not the lazy property, so it returns null until some service method has
        /// created the stub.
        /// </summary>
        protected override global::com.pelrovia.jabba.clientbase.wsclient.AWSStubBase GetStub() {
            return xClusterWSStub;
        }

        /// <summary>
        /// Blocking call: the plan comes back in the same request. The catch below follows the
        /// pattern of every wrapper in this class: convert the exception, and fall back to the
        /// original when the converter yields null.
        /// </summary>
        public CClusterPlan PlanClusters(CClusterOrder[] orders, CClusterParams @params) {
            try {
                return XClusterWSStub.PlanClusters(orders, @params, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
                throw converted != null ? converted : exc;
            }
        }

        /// <summary>
        /// Returns the job as accepted by the service. Its Id is what WatchJob, StopJob, DeleteJob
        /// and FetchClusterPlan take afterwards.
        /// </summary>
        public com.pelrovia.xserver.common.wsclient.CJob StartPlanClusters(CClusterOrder[] orders, CClusterParams @params) {
            try {
                return XClusterWSStub.StartPlanClusters(orders, @params, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
                throw converted != null ? converted : exc;
            }
        }

        /// <summary>
        /// Runs a cluster job to the end. It starts the job, reports the first state to the
        /// callback, then polls WatchJob while the job is QUEUING or RUNNING and reports every
        /// polled state. The callback is invoked directly, so it must not be null. A null callback
        /// fails only after the job has already been started on the service.
        /// </summary>
        public CClusterPlan RunPlanClusters(CClusterOrder[] orders, CClusterParams @params, com.pelrovia.xserver.common.wsclient.CWatchOptions watchOptions, com.pelrovia.jabba.clientbase.wsclient.WatchCallback watchCallback) {
            try {
                global::com.pelrovia.xserver.common.wsclient.CJob job = XClusterWSStub.StartPlanClusters(orders, @params, CallerContext);
                watchCallback(job);

                global::com.pelrovia.xserver.common.wsclient.JobStatus status = job.Status;
                // Any status other than QUEUING or RUNNING ends the loop, whether or not the
                // job produced a plan.
                while (status == com.pelrovia.xserver.common.wsclient.JobStatus.QUEUING || status == com.pelrovia.xserver.common.wsclient.JobStatus.RUNNING) {

                    // job is replaced by each polled state, and the Id for the next poll and for
                    // the final fetch is read from that latest object.
                    job = XClusterWSStub.WatchJob(job.Id, watchOptions, CallerContext);
                    status = job.Status;
                    watchCallback(job);
                }

                // The fetch sits inside the try, so a service error here is converted like one
                // from the start or the polling.
                return XClusterWSStub.FetchClusterPlan(job.Id, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
                throw converted != null ? converted : exc;
            }
        }

        /// <summary>
        /// Takes a job id such as the one in the CJob returned by StartPlanClusters.
        /// </summary>
        public CClusterPlan FetchClusterPlan(string id) {
            try {
               return XClusterWSStub.FetchClusterPlan(id, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
               throw converted != null ? converted : exc;
            }
        }

        /// <summary>
        /// Single poll. The RunPlan methods call the stub's WatchJob directly in their loops, so
        /// their failures are converted by their own catch blocks, not this one.
        /// </summary>
        public com.pelrovia.xserver.common.wsclient.CJob WatchJob(string id, com.pelrovia.xserver.common.wsclient.CWatchOptions watchOptions) {
            try {
                return XClusterWSStub.WatchJob(id, watchOptions, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
               throw converted != null ? converted : exc;
            }
        }

        /// <summary>
        /// Sends only the id plus the context and returns the job state the service reports back.
        /// </summary>
        public com.pelrovia.xserver.common.wsclient.CJob StopJob(string id) {
            try {
                return XClusterWSStub.StopJob(id, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
               throw converted != null ? converted : exc;
            }
        }

        /// <summary>
        /// Same shape as StopJob: an id in, a CJob out.
        /// </summary>
        public com.pelrovia.xserver.common.wsclient.CJob DeleteJob(string id) {
            try {
                return XClusterWSStub.DeleteJob(id, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
               throw converted != null ? converted : exc;
            }
        }

        /// <summary>
        /// Week planning mirrors cluster planning with its own order, params and plan types.
        /// </summary>
        public CWeekPlan PlanWeek(CWeekOrder[] orders, CWeekParams @params) {
            try {
                return XClusterWSStub.PlanWeek(orders, @params, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
                throw converted != null ? converted : exc;
            }
        }

        public com.pelrovia.xserver.common.wsclient.CJob StartPlanWeek(CWeekOrder[] orders, CWeekParams @params) {
            try {
                return XClusterWSStub.StartPlanWeek(orders, @params, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
                throw converted != null ? converted : exc;
            }
        }


        /// <summary>
        /// Same start, report, poll and fetch sequence as RunPlanClusters, using StartPlanWeek and
        /// FetchWeekPlan. The callback is invoked without a null check, right after the job has
        /// been started.
        /// </summary>
        public CWeekPlan RunPlanWeek(CWeekOrder[] orders, CWeekParams @params, com.pelrovia.xserver.common.wsclient.CWatchOptions watchOptions, com.pelrovia.jabba.clientbase.wsclient.WatchCallback watchCallback) {
            try {
                global::com.pelrovia.xserver.common.wsclient.CJob job = XClusterWSStub.StartPlanWeek(orders, @params, CallerContext);
                watchCallback(job);

                global::com.pelrovia.xserver.common.wsclient.JobStatus status = job.Status;
                // Example: a start state of QUEUING, then polled states RUNNING, RUNNING and a
                // status outside those two, gives three WatchJob calls and four callback
                // invocations.
                while (status == com.pelrovia.xserver.common.wsclient.JobStatus.QUEUING || status == com.pelrovia.xserver.common.wsclient.JobStatus.RUNNING) {

                    job = XClusterWSStub.WatchJob(job.Id, watchOptions, CallerContext);
                    status = job.Status;
                    watchCallback(job);
                }

                return XClusterWSStub.FetchWeekPlan(job.Id, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
                throw converted != null ? converted : exc;
            }
        }

        public CWeekPlan FetchWeekPlan(string id) {
            try {
               return XClusterWSStub.FetchWeekPlan(id, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
               throw converted != null ? converted : exc;
            }
        }

        /// <summary>
        /// Multi-week planning follows the same pattern with CMultiWeeksOrder, CMultiWeeksParams
        /// and CMultiWeeksPlan.
        /// </summary>
        public CMultiWeeksPlan PlanMultiWeeks(CMultiWeeksOrder[] orders, CMultiWeeksParams @params) {
            try {
                return XClusterWSStub.PlanMultiWeeks(orders, @params, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
                throw converted != null ? converted : exc;
            }
        }

        public com.pelrovia.xserver.common.wsclient.CJob StartPlanMultiWeeks(CMultiWeeksOrder[] orders, CMultiWeeksParams @params) {
            try {
                return XClusterWSStub.StartPlanMultiWeeks(orders, @params, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
                throw converted != null ? converted : exc;
            }
        }


        /// <summary>
        /// If the start state is neither QUEUING nor RUNNING, the loop is skipped entirely: one
        /// callback, no WatchJob call, then straight to FetchMultiWeeksPlan.
        /// </summary>
        public CMultiWeeksPlan RunPlanMultiWeeks(CMultiWeeksOrder[] orders, CMultiWeeksParams @params, com.pelrovia.xserver.common.wsclient.CWatchOptions watchOptions, com.pelrovia.jabba.clientbase.wsclient.WatchCallback watchCallback) {
            try {
                global::com.pelrovia.xserver.common.wsclient.CJob job = XClusterWSStub.StartPlanMultiWeeks(orders, @params, CallerContext);
                watchCallback(job);

                global::com.pelrovia.xserver.common.wsclient.JobStatus status = job.Status;
                while (status == com.pelrovia.xserver.common.wsclient.JobStatus.QUEUING || status == com.pelrovia.xserver.common.wsclient.JobStatus.RUNNING) {

                    job = XClusterWSStub.WatchJob(job.Id, watchOptions, CallerContext);
                    status = job.Status;
                    watchCallback(job);
                }

                return XClusterWSStub.FetchMultiWeeksPlan(job.Id, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
                throw converted != null ? converted : exc;
            }
        }

        public CMultiWeeksPlan FetchMultiWeeksPlan(string id) {
            try {
               return XClusterWSStub.FetchMultiWeeksPlan(id, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
               throw converted != null ? converted : exc;
            }
        }

        /// <summary>
        /// Assignment lookups take only a rules object, with no orders or job. The array comes
        /// straight from the stub.
        /// </summary>
        public CWeekAssignment[] GetWeekAssignments(CWeekAssignmentRules rules) {
            try {
                return XClusterWSStub.GetWeekAssignments(rules, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
                throw converted != null ? converted : exc;
            }
        }

        public CMultiWeeksAssignment[] GetMultiWeeksAssignments(CMultiWeeksAssignmentRules rules) {
            try {
                return XClusterWSStub.GetMultiWeeksAssignments(rules, CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
                throw converted != null ? converted : exc;
            }
        }

        /// <summary>
        /// Takes no argument beyond the inherited CallerContext and returns the progress object the
        /// service reports.
        /// </summary>
        public CCalculationProgress GetCalculationProgress() {
            try {
                return XClusterWSStub.GetCalculationProgress(CallerContext);
            } catch(Exception exc) {
                Exception converted = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(exc);
                throw converted != null ? converted : exc;
            }
        }

    }
}

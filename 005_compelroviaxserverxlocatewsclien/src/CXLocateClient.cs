/*
 * Exposes the xLocate web service operations as methods of one client class, each forwarding its
 * arguments unchanged, plus the base class's CallerContext, to a session stub that is created on
 * first use. The Find* and Match* methods return results in one call. The Start* methods return a
 * CJob whose Id is then passed to WatchJob, StopJob, DeleteJob or a Fetch* method. The Run*
 * methods chain start, repeated WatchJob polling and fetch into one blocking call. Every method
 * sends exceptions through CExceptionConverter before rethrowing, and configuration changes are
 * pushed into the stub once it exists.
 */
using System;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.jabba.clientbase.exception;

namespace com.pelrovia.xserver.xlocate.wsclient
{
    public class CXLocateClient : AClientBase
    {

        /// <summary>
        /// Both constructors only hand their arguments to AClientBase; no stub is created here, so
        /// building a client makes no service contact until the first method call.
        /// </summary>
        public CXLocateClient(string username, string password, string url) : base(username, password, url) { }

        public CXLocateClient(CClientConfig config) : base(config) { }

        /// <summary>
        /// Only a CClientConfig sender triggers work, and only when the stub already exists. A stub
        /// created later needs no update here because the XLocateWSStub getter runs
        /// ConfigureWebservice when it creates it.
        /// </summary>
        protected override void OnConfigChanged(object sender)
        {
            if (sender is CClientConfig)
            {
                // Reads the field rather than the property, so a configuration change never causes
                // a stub to be created.
                if (xLocateWSStub != null)
                    ConfigureWebservice(xLocateWSStub);
            }
        }

        /// <summary>
        /// Null until the first call through XLocateWSStub; nothing in this class sets it back to
        /// null, so one stub serves the client from then on.
        /// </summary>
        private CXLocateSessionWSStub xLocateWSStub = null;
        /// <summary>
        /// Every service method goes through this getter, so the first call creates and configures
        /// the stub and later calls reuse the same instance.
        /// </summary>
        private CXLocateSessionWSStub XLocateWSStub
        {
            get
            {
                if (xLocateWSStub == null)
                {
                    xLocateWSStub = new CXLocateSessionWSStub();
                    ConfigureWebservice(xLocateWSStub);
                }
                return xLocateWSStub;
            }
        }

        /// <summary>
        /// Returns the field directly, not the lazy property, so before any service method has run
        /// this yields null instead of creating a stub.
        /// </summary>
        protected override AWSStubBase GetStub()
        {
            return xLocateWSStub;
        }

        /// <summary>
        /// The Match* methods carry Obsolete with IsError false, so callers get a compiler warning,
        /// not an error; apart from that they follow the same forwarding and exception pattern as
        /// the Find* methods.
        /// </summary>
        [Obsolete("", false)]
        public CResultAddress[] MatchAddress(CAddress addr, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.MatchAddress(addr, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                // Any exception from the stub goes to CExceptionConverter.convert; a non-null
                // result is thrown in its place, while null means the caught exception itself is
                // thrown again. Every public method in this class ends with this same block.
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        [Obsolete("", false)]
        public CResultAddress[][] MatchAddresses(CAddress[] addrs, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.MatchAddresses(addrs, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        [Obsolete("", false)]
        public CResultAddress[] MatchLocation(CPoint location, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.MatchLocation(location, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        [Obsolete("", false)]
        public CResultAddress[][] MatchLocations(CPoint[] location, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.MatchLocations(location, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        public CAddressResponse FindAddress(CAddress addr, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.FindAddress(addr, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        /// <summary>
        /// Sends the whole array to the stub in one call rather than calling FindAddress once per
        /// element.
        /// </summary>
        public CAddressResponse[] FindAddresses(CAddress[] addrs, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.FindAddresses(addrs, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        /// <summary>
        /// Returns the job as the stub reports it, without waiting for it to finish; its Id is the
        /// handle for WatchJob, StopJob, DeleteJob and FetchAddressResponses.
        /// </summary>
        public CJob StartFindAddresses(CAddress[] addrs, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.StartFindAddresses(addrs, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        /// <summary>
        /// Starts the batch job and reports its first state to watchCallback. It then calls
        /// WatchJob again for as long as the service reports QUEUING or RUNNING, reporting
        /// every returned state, including the last one. There is no iteration limit, and how long
        /// each WatchJob call waits depends on watchOptions and the service.
        /// </summary>
        public CAddressResponse[] RunFindAddresses(CAddress[] addrs, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CWatchOptions watchOptions, WatchCallback watchCallback)
        {
            try
            {
                var job = XLocateWSStub.StartFindAddresses(addrs, options, sorting, additionalFields, CallerContext);
                // watchCallback must not be null: invoking a null delegate throws here, after the
                // job has already been started on the service, and that exception then also passes
                // through the converter.
                watchCallback(job);

                var status = job.Status;
                // Any status other than QUEUING or RUNNING ends the loop, so results are
                // fetched for stopped or failed jobs too. What comes back in that case is decided
                // by the service.
                while (status == JobStatus.QUEUING || status == JobStatus.RUNNING)
                {
                    // Each pass replaces job with the newly reported one and keeps polling by its
                    // Id. If WatchJob or the callback throws, the loop ends without the job being
                    // stopped or deleted here.
                    job = XLocateWSStub.WatchJob(job.Id, watchOptions, CallerContext);
                    status = job.Status;
                    watchCallback(job);
                }

                // Results come from a separate fetch by Id once polling ends; the job is not
                // deleted afterwards.
                return XLocateWSStub.FetchAddressResponses(job.Id, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        /// <summary>
        /// The Run methods use this fetch for both address and location jobs, and
        /// FetchPoiAddressResponses for POI jobs.
        /// </summary>
        public CAddressResponse[] FetchAddressResponses(string id)
        {
            try
            {
                return XLocateWSStub.FetchAddressResponses(id, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        /// <summary>
        /// One poll of a job's state. How long it blocks depends on watchOptions and the service,
        /// and each Run* loop calls it repeatedly until the status leaves QUEUING and RUNNING.
        /// </summary>
        public CJob WatchJob(string id, CWatchOptions watchOptions)
        {
            try
            {
                return XLocateWSStub.WatchJob(id, watchOptions, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        /// <summary>
        /// StopJob and DeleteJob return the job state the stub reports for the given id; none of
        /// the Run* methods calls either of them.
        /// </summary>
        public CJob StopJob(string id)
        {
            try
            {
                return XLocateWSStub.StopJob(id, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        public CJob DeleteJob(string id)
        {
            try
            {
                return XLocateWSStub.DeleteJob(id, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        public CAddressResponse FindLocation(CLocation location, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.FindLocation(location, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        public CAddressResponse[] FindLocations(CLocation[] location, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.FindLocations(location, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        public CJob StartFindLocations(CLocation[] location, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.StartFindLocations(location, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        /// <summary>
        /// Same start, poll and fetch sequence as RunFindAddresses, but the job is started with
        /// StartFindLocations; its results are still fetched through FetchAddressResponses. Trace:
        /// if the start reports RUNNING, the first WatchJob reports RUNNING and the second reports
        /// any other status, then WatchJob runs twice and watchCallback three times before the
        /// fetch.
        /// </summary>
        public CAddressResponse[] RunFindLocations(CLocation[] location, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CWatchOptions watchOptions, WatchCallback watchCallback)
        {
            try
            {
                var job = XLocateWSStub.StartFindLocations(location, options, sorting, additionalFields, CallerContext);
                // A null watchCallback throws here, once the job already exists on the service.
                watchCallback(job);

                var status = job.Status;
                // The test reads the status just reported, so the callback always sees the final
                // state before the loop ends.
                while (status == JobStatus.QUEUING || status == JobStatus.RUNNING)
                {
                    job = XLocateWSStub.WatchJob(job.Id, watchOptions, CallerContext);
                    status = job.Status;
                    watchCallback(job);
                }

                return XLocateWSStub.FetchAddressResponses(job.Id, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        public CPoiAddressResponse FindPoiByAddress(CPoiAddress addrs, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.FindPoiByAddress(addrs, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        public CPoiAddressResponse[] FindPoiByAddresses(CPoiAddress[] addrs, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.FindPoiByAddresses(addrs, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        public CJob StartFindPoiByAddresses(CPoiAddress[] addrs, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.StartFindPoiByAddresses(addrs, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        /// <summary>
        /// POI version of the Run pattern: it starts with StartFindPoiByAddresses and fetches
        /// through FetchPoiAddressResponses, so the result is CPoiAddressResponse[]. Polling and
        /// callback rules are the same as in RunFindAddresses.
        /// </summary>
        public CPoiAddressResponse[] RunFindPoiByAddresses(CPoiAddress[] addrs, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CWatchOptions watchOptions, WatchCallback watchCallback)
        {
            try
            {
                var job = XLocateWSStub.StartFindPoiByAddresses(addrs, options, sorting, additionalFields, CallerContext);
                watchCallback(job);

                var status = job.Status;
                while (status == JobStatus.QUEUING || status == JobStatus.RUNNING)
                {
                    job = XLocateWSStub.WatchJob(job.Id, watchOptions, CallerContext);
                    status = job.Status;
                    watchCallback(job);
                }

                return XLocateWSStub.FetchPoiAddressResponses(job.Id, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        /// <summary>
        /// Fetches the results of a job started by StartFindPoiByAddresses or
        /// StartFindPoiByLocations; both POI Run* methods use this fetch.
        /// </summary>
        public CPoiAddressResponse[] FetchPoiAddressResponses(string id)
        {
            try
            {
                return XLocateWSStub.FetchPoiAddressResponses(id, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        public CPoiAddressResponse FindPoiByLocation(CPoiLocation location, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.FindPoiByLocation(location, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        public CPoiAddressResponse[] FindPoiByLocations(CPoiLocation[] locations, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.FindPoiByLocations(locations, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        public CJob StartFindPoiByLocations(CPoiLocation[] locations, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.StartFindPoiByLocations(locations, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        /// <summary>
        /// Same pattern as RunFindPoiByAddresses, but starts the job with StartFindPoiByLocations.
        /// </summary>
        public CPoiAddressResponse[] RunFindPoiByLocations(CPoiLocation[] locations, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields, CWatchOptions watchOptions, WatchCallback watchCallback)
        {
            try
            {
                var job = XLocateWSStub.StartFindPoiByLocations(locations, options, sorting, additionalFields, CallerContext);
                watchCallback(job);

                var status = job.Status;
                while (status == JobStatus.QUEUING || status == JobStatus.RUNNING)
                {
                    job = XLocateWSStub.WatchJob(job.Id, watchOptions, CallerContext);
                    status = job.Status;
                    watchCallback(job);
                }

                // The POI fetch is required here; FetchAddressResponses returns
                // CAddressResponse[], which does not match this method's return type.
                return XLocateWSStub.FetchPoiAddressResponses(job.Id, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        /// <summary>
        /// Passes the free-form address text and the country as separate arguments; nothing here
        /// checks or parses either string.
        /// </summary>
        public CAddressResponse FindAddressByText(string address, string country, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.FindAddressByText(address, country, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        /// <summary>
        /// Unlike the other Find methods, this one takes no sorting argument, and the stub call has
        /// none either.
        /// </summary>
        public CCombinedTransportResponse FindCombinedTransportByLocation(CLocation location, CSearchOptionBase[] options, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.FindCombinedTransportByLocation(location, options, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        public CObjectResponse FindObjectByText(string text, string country, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.FindObjectByText(text, country, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }

        /// <summary>
        /// Takes a state argument beside country; like the other text searches, it passes every
        /// argument to the stub unchanged.
        /// </summary>
        public CSuggestionResponse FindSuggestion(string text, string country, string state, CSearchOptionBase[] options, CSortOption[] sorting, ResultField[] additionalFields)
        {
            try
            {
                return XLocateWSStub.FindSuggestion(text, country, state, options, sorting, additionalFields, CallerContext);
            }
            catch (Exception ex)
            {
                Exception converted = CExceptionConverter.convert(ex);
                throw converted == null ? ex : converted;
            }
        }
    }
}

// Part of the stand-in planning services: the services' asynchronous jobs, kept in memory.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using com.pelrovia.xserver.common.wsclient;

namespace Stubs.Services
{
    /// <summary>Runs each job's work on a background thread; status QUEUING, RUNNING, then SUCCEEDED
    /// or FAILED (STOPPING while a stop is pending, DELETED once deleted). Unknown ids are faults of the
    /// store's exception type.</summary>
    public class JobStore
    {
        /// <summary>What the work sees of its job: the progress it reports and whether it was stopped.</summary>
        public class Progress
        {
            internal Entry entry;

            /// <summary>The job's progress element (a CPlanProgress, CClusterProgress, ...).</summary>
            public CJobProgress Value
            {
                get { return entry.job.Progress; }
                set { lock (entry) { entry.job.Progress = value; Monitor.PulseAll(entry); } }
            }

            /// <summary>True once the job was stopped or deleted; the work should give up.</summary>
            public bool Stopped { get { return entry.stopped; } }
        }

        internal class Entry
        {
            public CJob job = new CJob();
            public Stopwatch clock = Stopwatch.StartNew();
            public object result;
            public Exception error;
            public volatile bool stopped;
        }

        private static int counter;
        private readonly Type exceptionType;
        private readonly Dictionary<string, Entry> jobs = new Dictionary<string, Entry>();

        public JobStore(Type exceptionType)
        {
            this.exceptionType = exceptionType;
        }

        public CJob Start(Func<object> work)
        {
            return Start(p => work());
        }

        public CJob Start(Func<Progress, object> work)
        {
            Entry e = new Entry();
            e.job.Id = "job" + Interlocked.Increment(ref counter);
            e.job.Status = JobStatus.QUEUING;
            lock (jobs) jobs[e.job.Id] = e;
            Progress progress = new Progress { entry = e };
            new Thread(() =>
            {
                Set(e, JobStatus.RUNNING);
                try
                {
                    object result = work(progress);
                    lock (e) e.result = result;
                    Set(e, e.stopped ? JobStatus.FAILED : JobStatus.SUCCEEDED);
                }
                catch (Exception x)
                {
                    lock (e) e.error = x;
                    Set(e, JobStatus.FAILED);
                }
            }) { IsBackground = true }.Start();
            return Snapshot(e);
        }

        /// <summary>Waits up to the options' maximumPollingPeriod (ms, default 1000) for a change of
        /// status or progress, then returns the job's state.</summary>
        public CJob Watch(string id, CWatchOptions options)
        {
            Entry e = Find(id);
            int wait = options != null && options.MaximumPollingPeriod != null ? options.MaximumPollingPeriod.Val : 1000;
            lock (e)
            {
                if (!Finished(e.job.Status)) Monitor.Wait(e, Math.Max(0, wait));
            }
            return Snapshot(e);
        }

        public CJob Stop(string id)
        {
            Entry e = Find(id);
            e.stopped = true;
            lock (e)
            {
                if (!Finished(e.job.Status)) Set(e, JobStatus.STOPPING);
            }
            return Snapshot(e);
        }

        public CJob Delete(string id)
        {
            Entry e = Find(id);
            e.stopped = true;
            lock (jobs) jobs.Remove(id);
            CJob job = Snapshot(e);
            job.Status = JobStatus.DELETED;
            return job;
        }

        /// <summary>The work's result; a fault if the job is unknown, not finished, stopped or failed
        /// (a ServiceFault of the work is passed on as it is).</summary>
        public object Fetch(string id)
        {
            Entry e = Find(id);
            lock (e)
            {
                if (e.error is ServiceFault) throw e.error;
                if (e.error != null) throw new ServiceFault(exceptionType, "Job " + id + " failed: " + e.error.Message);
                if (e.stopped) throw new ServiceFault(exceptionType, "Job " + id + " was stopped");
                if (e.job.Status != JobStatus.SUCCEEDED) throw new ServiceFault(exceptionType, "Job " + id + " has not finished");
                return e.result;
            }
        }

        /// <summary>Fetch of a job whose result is a T (a fault for a job of another kind).</summary>
        public T Fetch<T>(string id)
        {
            object result = Fetch(id);
            if (result != null && !(result is T)) throw new ServiceFault(exceptionType, "Job " + id + " has no " + typeof(T).Name);
            return (T)result;
        }

        private Entry Find(string id)
        {
            Entry e;
            lock (jobs)
            {
                if (id == null || !jobs.TryGetValue(id, out e))
                    throw new ServiceFault(exceptionType, "Unknown job id: " + id);
            }
            return e;
        }

        private static bool Finished(JobStatus status)
        {
            return status == JobStatus.SUCCEEDED || status == JobStatus.FAILED;
        }

        private static void Set(Entry e, JobStatus status)
        {
            lock (e)
            {
                e.job.Status = status;
                Monitor.PulseAll(e);
            }
        }

        private static CJob Snapshot(Entry e)
        {
            lock (e)
            {
                return new CJob { Id = e.job.Id, Status = e.job.Status, Progress = e.job.Progress, ElapsedTime = (int)e.clock.ElapsedMilliseconds };
            }
        }
    }
}

namespace Stubs.Services
{
    /// <summary>
    /// The job-control operations (watchJob, stopJob, deleteJob) that every job-running stub has, over
    /// the service's own JobStore; the host finds these inherited methods by name like any other.
    /// </summary>
    public abstract class JobService
    {
        protected readonly JobStore jobs;

        protected JobService(Type exceptionType)
        {
            jobs = new JobStore(exceptionType);
        }

        public CJob WatchJob(string id, CWatchOptions watchOptions, com.pelrovia.jabba.clientbase.wsclient.CallerContext context) { return jobs.Watch(id, watchOptions); }
        public CJob StopJob(string id, com.pelrovia.jabba.clientbase.wsclient.CallerContext context) { return jobs.Stop(id); }
        public CJob DeleteJob(string id, com.pelrovia.jabba.clientbase.wsclient.CallerContext context) { return jobs.Delete(id); }
    }
}

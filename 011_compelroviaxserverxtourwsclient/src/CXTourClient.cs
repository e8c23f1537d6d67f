using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.Services.Description;
using System.Xml.Serialization;

using com.pelrovia.jabba.clientbase.exception;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient._internal;

namespace com.pelrovia.xserver.xtour.wsclient
{

	/// <summary>
	/// Client for the xtour service. Each public call forwards to one lazily created session stub,
	/// passes CallerContext, and rethrows failures after conversion.
	/// </summary>
	public class CXTourClient : AClientBase
    {

        //-----------------------------------------------------------------------------------
        // C O N S T R U C T O R    A N D    C L O S E    S E S S I O N    H A N D L I N G
        //-----------------------------------------------------------------------------------

        /// <summary>
        ///     Construct the XTourClient.
        /// </summary>
        /// <param name="username">
        ///     Username for SOAP-Header authentication.
        /// </param>
        /// <param name="password">
        ///     Password for SOAP-Header authentication.
        /// </param>
        /// <param name="url">
        ///     The URL of the webservice.
        /// </param>
        public CXTourClient(String username, String password, String url)
            : base(username, password, url)
        { }

        /// <summary>
        ///     Construct the XTourClient.
        /// </summary>
        /// <param name="config">
        ///     The CClientConfig to use.
        /// </param>
        public CXTourClient(CClientConfig config) 
            : base(config)
        { }

		/// <summary>
		/// Only a stub that already exists is reconfigured. One not yet created gets the current
		/// configuration when XTourWSStub makes it, so nothing is lost by skipping it. Senders
		/// other than CClientConfig are ignored.
		/// </summary>
		protected override void OnConfigChanged(Object sender) {
			if (sender is CClientConfig && xTourWSStub != null) {
				ConfigureWebservice(xTourWSStub);
			}
		}


		//-----------------------------------------------------------------------------------
		// W E B S E R V I C E    S T U B    H A N D L I N G
		// (only implementation of abstract methods from base class)
		//-----------------------------------------------------------------------------------


		/// <summary>
		///     Webservice stub instance.
		/// </summary>
		private CXTourSessionWSStub xTourWSStub = null;


        /// <summary>
        ///     Returns the webservice stub instance. If webservice is not initalized yet, 
        ///     create a new instance and configure SOAP-Headers.
        /// </summary>
        private CXTourSessionWSStub XTourWSStub
        {
            get
            {
                // First access creates the stub and configures it before returning it, so no call
                // runs on an unconfigured stub.
                if (xTourWSStub == null) {
                    xTourWSStub = new CXTourSessionWSStub();
                    ConfigureWebservice(xTourWSStub);
                }

                return xTourWSStub;
            }
        }

		/// <summary>
		/// Returns the field, not XTourWSStub, so the result is null until some call has created
		/// the stub; this method never creates it.
		/// </summary>
		protected override AWSStubBase GetStub() {
			return this.xTourWSStub;
		}

    // =================================================================================
    //                           Methods.
    // =================================================================================

    /**
        Plans tours for the given orders, depots and fleet and returns the plan.
     */
    public CPlan PlanBasicTours(CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CPlanningParams planningParams, CPlan inputPlan) {
        try {
            CPlan result = XTourWSStub.PlanBasicTours(transportOrders, depots, fleet, planningParams, inputPlan, CallerContext);
            return result;
        } catch (Exception ex) {
            // The converter may yield null; the original exception is then rethrown. Every method
            // below follows the same pattern.
            Exception convertedException = CExceptionConverter.convert(ex);
            throw (convertedException != null) ? convertedException : ex;
        }
    }

    /**
        Starts the tour planning as a job and returns the job.
     */
    public CJob StartPlanBasicTours(CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CPlanningParams planningParams, CPlan inputPlan) {
        try {
            CJob result = XTourWSStub.StartPlanBasicTours(transportOrders, depots, fleet, planningParams, inputPlan, CallerContext);
            return result;
        } catch (Exception ex) {
            Exception convertedException = CExceptionConverter.convert(ex);
            throw (convertedException != null) ? convertedException : ex;
        }
    }

    /**
        Starts the planning of tours with overnight stays for one vehicle as a job and returns the job.
     */
    public CJob StartPlanOvernightTours(CTransportOrder[] transportOrders, CDepot[] depots, CVehicle vehicle, COvernightParams overnightParams, CPlan inputPlan) {
        try {
            // Overnight planning takes a single vehicle instead of a fleet.
            CJob result = XTourWSStub.StartPlanOvernightTours(transportOrders, depots, vehicle, overnightParams, inputPlan, CallerContext);
            return result;
        } catch (Exception ex) {
            Exception convertedException = CExceptionConverter.convert(ex);
            throw (convertedException != null) ? convertedException : ex;
        }
    }

    /**
        Fetches the plan of a finished job.
     */
    public CPlan FetchPlan(string id) {
        try {
            CPlan result = XTourWSStub.FetchPlan(id, CallerContext);
            return result;
        } catch (Exception ex) {
            Exception convertedException = CExceptionConverter.convert(ex);
            throw (convertedException != null) ? convertedException : ex;
        }
    }

    /**
        Refreshes a job's status and progress information.
     */
    public CJob WatchJob(string id, CWatchOptions watchOptions) {
        try {
            CJob result = XTourWSStub.WatchJob(id, watchOptions, CallerContext);
            return result;
        } catch (Exception ex) {
            Exception convertedException = CExceptionConverter.convert(ex);
            throw (convertedException != null) ? convertedException : ex;
        }
    }

    /**
        Stops a job's processing.
     */
    public CJob StopJob(string id) {
        try {
            CJob result = XTourWSStub.StopJob(id, CallerContext);
            return result;
        } catch (Exception ex) {
            Exception convertedException = CExceptionConverter.convert(ex);
            throw (convertedException != null) ? convertedException : ex;
        }
    }

    /**
        Deletes a job.
     */
    public CJob DeleteJob(string id) {
        try {
            CJob result = XTourWSStub.DeleteJob(id, CallerContext);
            return result;
        } catch (Exception ex) {
            Exception convertedException = CExceptionConverter.convert(ex);
            throw (convertedException != null) ? convertedException : ex;
        }
    }

    /**
        Proposes the tours an unscheduled order can be inserted into.
     */
    public CInsertOrderProposal[] FindToursForUnscheduledOrder(int orderId, CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CFindToursForOrderParams findToursForOrderParams, CPlan inputPlan) {
        try {
            CInsertOrderProposal[] result = XTourWSStub.FindToursForUnscheduledOrder(orderId, transportOrders, depots, fleet, findToursForOrderParams, inputPlan, CallerContext);
            return result;
        } catch (Exception ex) {
            Exception convertedException = CExceptionConverter.convert(ex);
            throw (convertedException != null) ? convertedException : ex;
        }
    }

    /**
        Proposes the unscheduled orders that can be inserted into a tour.
     */
    public CInsertOrderProposal[] FindUnscheduledOrdersForTour(int tourId, CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CFindOrdersForTourParams findOrdersForTourParams, CPlan inputPlan) {
        try {
            CInsertOrderProposal[] result = XTourWSStub.FindUnscheduledOrdersForTour(tourId, transportOrders, depots, fleet, findOrdersForTourParams, inputPlan, CallerContext);
            return result;
        } catch (Exception ex) {
            Exception convertedException = CExceptionConverter.convert(ex);
            throw (convertedException != null) ? convertedException : ex;
        }
    }

    /**
        Proposes the vehicles a tour can be assigned to.
     */
    public CAssignVehicleProposal[] FindVehiclesForTour(int tourId, CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CFindVehiclesForTourParams findVehiclesForTourParams, CPlan inputPlan) {
        try {
            CAssignVehicleProposal[] result = XTourWSStub.FindVehiclesForTour(tourId, transportOrders, depots, fleet, findVehiclesForTourParams, inputPlan, CallerContext);
            return result;
        } catch (Exception ex) {
            Exception convertedException = CExceptionConverter.convert(ex);
            throw (convertedException != null) ? convertedException : ex;
        }
    }

    /**
        Proposes the tours a vehicle can drive.
     */
    public CAssignVehicleProposal[] FindToursForVehicle(int vehicleId, CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CFindToursForVehicleParams findToursForVehicleParams, CPlan inputPlan) {
        try {
            CAssignVehicleProposal[] result = XTourWSStub.FindToursForVehicle(vehicleId, transportOrders, depots, fleet, findToursForVehicleParams, inputPlan, CallerContext);
            return result;
        } catch (Exception ex) {
            Exception convertedException = CExceptionConverter.convert(ex);
            throw (convertedException != null) ? convertedException : ex;
        }
    }

    /**
        Reports the started job to the callback, watches it while it is QUEUING or RUNNING,
        reporting each state, and then fetches its plan.
     */
    private CPlan WatchJobAndFetchPlan(CJob job, CWatchOptions watchOptions, WatchCallback watchCallback) {
        // The callback first sees the job as started, so it gets at least one report even when the
        // job is already finished. There is no catch here; exceptions reach the converter in the
        // calling Run method.
        if (watchCallback != null) watchCallback.Invoke(job);

        JobStatus status = job.Status;
        // Polls until the status is anything other than QUEUING or RUNNING. The client adds no
        // pause; each WatchJob follows the previous reply directly.
        while (status == JobStatus.QUEUING || status == JobStatus.RUNNING) {
            // Uses the id from the job returned by the latest watch call.
            job = XTourWSStub.WatchJob(job.Id, watchOptions, CallerContext);
            status = job.Status;
            if (watchCallback != null) watchCallback.Invoke(job);
        }

        // Fetched for any final status, not only a successful one.
        return XTourWSStub.FetchPlan(job.Id, CallerContext);
    }

    /**
        Plans tours and blocks until it gets the resulting plan.
        Furthermore it does progress reporting if a callback is given.
     */
    public CPlan RunPlanBasicTours(CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CPlanningParams planningParams, CPlan inputPlan, CWatchOptions watchOptions, WatchCallback watchCallback) {
        try {
            // Starts the job, then blocks this thread until watching ends. Exceptions from
            // starting, watching and fetching all pass through the converter below.
            CJob job = XTourWSStub.StartPlanBasicTours(transportOrders, depots, fleet, planningParams, inputPlan, CallerContext);
            return WatchJobAndFetchPlan(job, watchOptions, watchCallback);
        } catch (Exception ex) {
            Exception convertedException = CExceptionConverter.convert(ex);
            throw (convertedException != null) ? convertedException : ex;
        }
    }

    /**
        Plans tours with overnight stays and blocks until it gets the resulting plan.
        Furthermore it does progress reporting if a callback is given.
     */
    public CPlan RunPlanOvernightTours(CTransportOrder[] transportOrders, CDepot[] depots, CVehicle vehicle, COvernightParams overnightParams, CPlan inputPlan, CWatchOptions watchOptions, WatchCallback watchCallback) {
        try {
            // Same flow as RunPlanBasicTours, started with one vehicle and overnight parameters.
            CJob job = XTourWSStub.StartPlanOvernightTours(transportOrders, depots, vehicle, overnightParams, inputPlan, CallerContext);
            return WatchJobAndFetchPlan(job, watchOptions, watchCallback);
        } catch (Exception ex) {
            Exception convertedException = CExceptionConverter.convert(ex);
            throw (convertedException != null) ? convertedException : ex;
        }
    }
    }
}

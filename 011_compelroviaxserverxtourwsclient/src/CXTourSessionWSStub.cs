/*
 * Low-level SOAP proxy for the xtour service: each public method describes one document/literal
 * wrapped operation through attributes, packs its arguments in parameter order into an object
 * array, hands that and its own name to the inherited Invoke, and casts the first returned element
 * to its result type. CXTourClient creates one instance lazily and passes its CallerContext as the
 * last argument of every call. Asynchronous planning spans several operations in order: a Start
 * call returns a job, WatchJob is polled while the job is queuing or running, and FetchPlan then
 * retrieves the plan by the job's id.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.Services.Description;

using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;
using com.pelrovia.xserver.xtour.wsclient._internal;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// The binding attribute names the SOAP binding and the namespace that the operation attributes
	/// below belong to.
	/// </summary>
	[WebServiceBindingAttribute(Name="XtourWSBinding", Namespace="http://jwsdp.xtour.xserver.pelrovia.com")]
	public class CXTourSessionWSStub : AWSStubBase
    {

        /// <summary>
        /// Public constant, so the name can be read without an instance; the override below returns
        /// it.
        /// </summary>
        public const String SERVICE_NAME = "xtour/XTour";

        /// <summary>
        /// Overrides the AWSStubBase member; changing SERVICE_NAME changes what every caller of
        /// this method receives.
        /// </summary>
        public override String GetServiceName()
        {
            return SERVICE_NAME;
        }

        // =================================================================================
        //                           Operations.
        // =================================================================================

  [return: XmlElementAttribute(ElementName="result", IsNullable=true)]
  [SoapDocumentMethodAttribute(Action="", RequestNamespace="http://types.xtour.xserver.pelrovia.com", RequestElementName="planBasicTours", ResponseNamespace="http://types.xtour.xserver.pelrovia.com", ResponseElementName="planBasicToursResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  public CPlan PlanBasicTours([XmlArray(ElementName="ArrayOfTransportOrder_1", IsNullable=true)]
  [XmlArrayItem(ElementName="TransportOrder", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
   CTransportOrder[] transportOrders, [XmlArray(ElementName="ArrayOfDepot_2", IsNullable=true)]
  [XmlArrayItem(ElementName="Depot", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
   CDepot[] depots, [XmlElementAttribute(IsNullable=true, ElementName="Fleet_3")]
   CFleet fleet, [XmlElementAttribute(IsNullable=true, ElementName="PlanningParams_4")]
   CPlanningParams planningParams, [XmlElementAttribute(IsNullable=true, ElementName="Plan_5")]
   CPlan inputPlan, [XmlElementAttribute(IsNullable=true, ElementName="CallerContext_6")]
   CallerContext context) {
    // Synchronous planning: the planBasicTours request element wraps six children numbered _1 to
    // _6 in parameter order, all declared nillable, so a null fleet or plan is sent as a nil
    // element rather than dropped.
    string methodName = "PlanBasicTours";
    // The object array lists the arguments in the same order as the parameters, whose attributes
    // give the element names.
    Object[] res = this.Invoke(methodName, new Object[] { transportOrders, depots, fleet, planningParams, inputPlan, context});
    // The result element is nillable, so res[0] may be null, and the cast then yields a null
    // CPlan; an object of another type would throw InvalidCastException.
    return ((CPlan)(res[0]));
}

  /// <summary>
  /// Starts the same planning as PlanBasicTours but returns a CJob at once;
  /// CXTourClient.RunPlanBasicTours calls this and then polls WatchJob with the job's Id until the
  /// status leaves QUEUING and RUNNING.
  /// </summary>
  [return: XmlElementAttribute(ElementName="result", IsNullable=true)]
  [SoapDocumentMethodAttribute(Action="", RequestNamespace="http://types.xtour.xserver.pelrovia.com", RequestElementName="startPlanBasicTours", ResponseNamespace="http://types.xtour.xserver.pelrovia.com", ResponseElementName="startPlanBasicToursResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  public CJob StartPlanBasicTours([XmlArray(ElementName="ArrayOfTransportOrder_1", IsNullable=true)]
  [XmlArrayItem(ElementName="TransportOrder", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
   CTransportOrder[] transportOrders, [XmlArray(ElementName="ArrayOfDepot_2", IsNullable=true)]
  [XmlArrayItem(ElementName="Depot", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
   CDepot[] depots, [XmlElementAttribute(IsNullable=true, ElementName="Fleet_3")]
   CFleet fleet, [XmlElementAttribute(IsNullable=true, ElementName="PlanningParams_4")]
   CPlanningParams planningParams, [XmlElementAttribute(IsNullable=true, ElementName="Plan_5")]
   CPlan inputPlan, [XmlElementAttribute(IsNullable=true, ElementName="CallerContext_6")]
   CallerContext context) {
    // The string equals this method's name, a convention every operation here follows.
    string methodName = "StartPlanBasicTours";
    Object[] res = this.Invoke(methodName, new Object[] { transportOrders, depots, fleet, planningParams, inputPlan, context});
    // The returned job's Id is the key that WatchJob, StopJob, DeleteJob and FetchPlan take
    // afterwards.
    return ((CJob)(res[0]));
}

  /// <summary>
  /// Overnight variant for a single CVehicle with COvernightParams in place of a fleet and planning
  /// parameters; position _3 is Vehicle_3 and _4 is OvernightParams_4, while the other positions
  /// match StartPlanBasicTours.
  /// </summary>
  [return: XmlElementAttribute(ElementName="result", IsNullable=true)]
  [SoapDocumentMethodAttribute(Action="", RequestNamespace="http://types.xtour.xserver.pelrovia.com", RequestElementName="startPlanOvernightTours", ResponseNamespace="http://types.xtour.xserver.pelrovia.com", ResponseElementName="startPlanOvernightToursResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  public CJob StartPlanOvernightTours([XmlArray(ElementName="ArrayOfTransportOrder_1", IsNullable=true)]
  [XmlArrayItem(ElementName="TransportOrder", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
   CTransportOrder[] transportOrders, [XmlArray(ElementName="ArrayOfDepot_2", IsNullable=true)]
  [XmlArrayItem(ElementName="Depot", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
   CDepot[] depots, [XmlElementAttribute(IsNullable=true, ElementName="Vehicle_3")]
   CVehicle vehicle, [XmlElementAttribute(IsNullable=true, ElementName="OvernightParams_4")]
   COvernightParams overnightParams, [XmlElementAttribute(IsNullable=true, ElementName="Plan_5")]
   CPlan inputPlan, [XmlElementAttribute(IsNullable=true, ElementName="CallerContext_6")]
   CallerContext context) {
    string methodName = "StartPlanOvernightTours";
    Object[] res = this.Invoke(methodName, new Object[] { transportOrders, depots, vehicle, overnightParams, inputPlan, context});
    // Returns a job just as StartPlanBasicTours does, so RunPlanOvernightTours reuses the same
    // watch-and-fetch loop.
    return ((CJob)(res[0]));
}

  /// <summary>
  /// Retrieves the plan of a job by its string id, sent as String_1; CXTourClient calls it once the
  /// job status is neither QUEUING nor RUNNING, whatever that final status is.
  /// </summary>
  [return: XmlElementAttribute(ElementName="result", IsNullable=true)]
  [SoapDocumentMethodAttribute(Action="", RequestNamespace="http://types.xtour.xserver.pelrovia.com", RequestElementName="fetchPlan", ResponseNamespace="http://types.xtour.xserver.pelrovia.com", ResponseElementName="fetchPlanResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  public CPlan FetchPlan([XmlElementAttribute(IsNullable=true, ElementName="String_1")]
   string id, [XmlElementAttribute(IsNullable=true, ElementName="CallerContext_2")]
   CallerContext context) {
    string methodName = "FetchPlan";
    Object[] res = this.Invoke(methodName, new Object[] { id, context});
    // If the service returns no plan, the nillable result makes this cast hand null to the caller.
    return ((CPlan)(res[0]));
}

  /// <summary>
  /// Polling call: CXTourClient invokes it repeatedly with the same id and options and reads the
  /// returned job's status each time; the options object is sent as WatchOptions_2 and may be null.
  /// </summary>
  [return: XmlElementAttribute(ElementName="result", IsNullable=true)]
  [SoapDocumentMethodAttribute(Action="", RequestNamespace="http://types.xtour.xserver.pelrovia.com", RequestElementName="watchJob", ResponseNamespace="http://types.xtour.xserver.pelrovia.com", ResponseElementName="watchJobResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  public CJob WatchJob([XmlElementAttribute(IsNullable=true, ElementName="String_1")]
   string id, [XmlElementAttribute(IsNullable=true, ElementName="WatchOptions_2")]
   CWatchOptions watchOptions, [XmlElementAttribute(IsNullable=true, ElementName="CallerContext_3")]
   CallerContext context) {
    string methodName = "WatchJob";
    // Three arguments, so the caller context sits at index 2 here, always in the last position as
    // in every operation.
    Object[] res = this.Invoke(methodName, new Object[] { id, watchOptions, context});
    return ((CJob)(res[0]));
}

  /// <summary>
  /// Asks the service to stop a job's processing and returns the job as the service reports it
  /// afterwards; it takes only the id and the caller context.
  /// </summary>
  [return: XmlElementAttribute(ElementName="result", IsNullable=true)]
  [SoapDocumentMethodAttribute(Action="", RequestNamespace="http://types.xtour.xserver.pelrovia.com", RequestElementName="stopJob", ResponseNamespace="http://types.xtour.xserver.pelrovia.com", ResponseElementName="stopJobResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  public CJob StopJob([XmlElementAttribute(IsNullable=true, ElementName="String_1")]
   string id, [XmlElementAttribute(IsNullable=true, ElementName="CallerContext_2")]
   CallerContext context) {
    // Two-argument operations put the caller context at index 1.
    string methodName = "StopJob";
    Object[] res = this.Invoke(methodName, new Object[] { id, context});
    return ((CJob)(res[0]));
}

  /// <summary>
  /// Deletes a job by id; the signature matches StopJob, differing only in method name and request
  /// element.
  /// </summary>
  [return: XmlElementAttribute(ElementName="result", IsNullable=true)]
  [SoapDocumentMethodAttribute(Action="", RequestNamespace="http://types.xtour.xserver.pelrovia.com", RequestElementName="deleteJob", ResponseNamespace="http://types.xtour.xserver.pelrovia.com", ResponseElementName="deleteJobResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  public CJob DeleteJob([XmlElementAttribute(IsNullable=true, ElementName="String_1")]
   string id, [XmlElementAttribute(IsNullable=true, ElementName="CallerContext_2")]
   CallerContext context) {
    string methodName = "DeleteJob";
    Object[] res = this.Invoke(methodName, new Object[] { id, context});
    return ((CJob)(res[0]));
}

  /// <summary>
  /// Proposal queries take an int id first, sent as int_1 with IsNullable=false because a value
  /// type cannot be null, which shifts the remaining elements to _2 through _7.
  /// </summary>
  [return: XmlArray(ElementName="result", IsNullable=true), XmlArrayItem(ElementName="InsertOrderProposal", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
  [SoapDocumentMethodAttribute(Action="", RequestNamespace="http://types.xtour.xserver.pelrovia.com", RequestElementName="findToursForUnscheduledOrder", ResponseNamespace="http://types.xtour.xserver.pelrovia.com", ResponseElementName="findToursForUnscheduledOrderResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  public CInsertOrderProposal[] FindToursForUnscheduledOrder([XmlElementAttribute(IsNullable=false, ElementName="int_1")]
   int orderId, [XmlArray(ElementName="ArrayOfTransportOrder_2", IsNullable=true)]
  [XmlArrayItem(ElementName="TransportOrder", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
   CTransportOrder[] transportOrders, [XmlArray(ElementName="ArrayOfDepot_3", IsNullable=true)]
  [XmlArrayItem(ElementName="Depot", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
   CDepot[] depots, [XmlElementAttribute(IsNullable=true, ElementName="Fleet_4")]
   CFleet fleet, [XmlElementAttribute(IsNullable=true, ElementName="FindToursForOrderParams_5")]
   CFindToursForOrderParams findToursForOrderParams, [XmlElementAttribute(IsNullable=true, ElementName="Plan_6")]
   CPlan inputPlan, [XmlElementAttribute(IsNullable=true, ElementName="CallerContext_7")]
   CallerContext context) {
    string methodName = "FindToursForUnscheduledOrder";
    // orderId is boxed into the object array ahead of the reference arguments.
    Object[] res = this.Invoke(methodName, new Object[] { orderId, transportOrders, depots, fleet, findToursForOrderParams, inputPlan, context});
    // The result is an array of InsertOrderProposal items; a nil result casts to a null array, so
    // callers must tell null apart from an empty array.
    return ((CInsertOrderProposal[])(res[0]));
}

  /// <summary>
  /// Reverse of FindToursForUnscheduledOrder: starts from a tour id and returns insertion proposals
  /// for orders, with CFindOrdersForTourParams in position _5.
  /// </summary>
  [return: XmlArray(ElementName="result", IsNullable=true), XmlArrayItem(ElementName="InsertOrderProposal", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
  [SoapDocumentMethodAttribute(Action="", RequestNamespace="http://types.xtour.xserver.pelrovia.com", RequestElementName="findUnscheduledOrdersForTour", ResponseNamespace="http://types.xtour.xserver.pelrovia.com", ResponseElementName="findUnscheduledOrdersForTourResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  public CInsertOrderProposal[] FindUnscheduledOrdersForTour([XmlElementAttribute(IsNullable=false, ElementName="int_1")]
   int tourId, [XmlArray(ElementName="ArrayOfTransportOrder_2", IsNullable=true)]
  [XmlArrayItem(ElementName="TransportOrder", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
   CTransportOrder[] transportOrders, [XmlArray(ElementName="ArrayOfDepot_3", IsNullable=true)]
  [XmlArrayItem(ElementName="Depot", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
   CDepot[] depots, [XmlElementAttribute(IsNullable=true, ElementName="Fleet_4")]
   CFleet fleet, [XmlElementAttribute(IsNullable=true, ElementName="FindOrdersForTourParams_5")]
   CFindOrdersForTourParams findOrdersForTourParams, [XmlElementAttribute(IsNullable=true, ElementName="Plan_6")]
   CPlan inputPlan, [XmlElementAttribute(IsNullable=true, ElementName="CallerContext_7")]
   CallerContext context) {
    string methodName = "FindUnscheduledOrdersForTour";
    Object[] res = this.Invoke(methodName, new Object[] { tourId, transportOrders, depots, fleet, findOrdersForTourParams, inputPlan, context});
    // Same result type as FindToursForUnscheduledOrder, so both directions yield
    // CInsertOrderProposal arrays.
    return ((CInsertOrderProposal[])(res[0]));
}

  /// <summary>
  /// Looks up vehicles for a given tour and returns CAssignVehicleProposal items; its wire layout
  /// matches the other proposal queries apart from the parameter object at _5.
  /// </summary>
  [return: XmlArray(ElementName="result", IsNullable=true), XmlArrayItem(ElementName="AssignVehicleProposal", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
  [SoapDocumentMethodAttribute(Action="", RequestNamespace="http://types.xtour.xserver.pelrovia.com", RequestElementName="findVehiclesForTour", ResponseNamespace="http://types.xtour.xserver.pelrovia.com", ResponseElementName="findVehiclesForTourResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  public CAssignVehicleProposal[] FindVehiclesForTour([XmlElementAttribute(IsNullable=false, ElementName="int_1")]
   int tourId, [XmlArray(ElementName="ArrayOfTransportOrder_2", IsNullable=true)]
  [XmlArrayItem(ElementName="TransportOrder", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
   CTransportOrder[] transportOrders, [XmlArray(ElementName="ArrayOfDepot_3", IsNullable=true)]
  [XmlArrayItem(ElementName="Depot", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
   CDepot[] depots, [XmlElementAttribute(IsNullable=true, ElementName="Fleet_4")]
   CFleet fleet, [XmlElementAttribute(IsNullable=true, ElementName="FindVehiclesForTourParams_5")]
   CFindVehiclesForTourParams findVehiclesForTourParams, [XmlElementAttribute(IsNullable=true, ElementName="Plan_6")]
   CPlan inputPlan, [XmlElementAttribute(IsNullable=true, ElementName="CallerContext_7")]
   CallerContext context) {
    string methodName = "FindVehiclesForTour";
    Object[] res = this.Invoke(methodName, new Object[] { tourId, transportOrders, depots, fleet, findVehiclesForTourParams, inputPlan, context});
    // A nil result gives null here, not an empty array.
    return ((CAssignVehicleProposal[])(res[0]));
}

  /// <summary>
  /// Mirror of FindVehiclesForTour: the int at int_1 is a vehicle id, and the proposals name tours
  /// that vehicle can drive.
  /// </summary>
  [return: XmlArray(ElementName="result", IsNullable=true), XmlArrayItem(ElementName="AssignVehicleProposal", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
  [SoapDocumentMethodAttribute(Action="", RequestNamespace="http://types.xtour.xserver.pelrovia.com", RequestElementName="findToursForVehicle", ResponseNamespace="http://types.xtour.xserver.pelrovia.com", ResponseElementName="findToursForVehicleResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  public CAssignVehicleProposal[] FindToursForVehicle([XmlElementAttribute(IsNullable=false, ElementName="int_1")]
   int vehicleId, [XmlArray(ElementName="ArrayOfTransportOrder_2", IsNullable=true)]
  [XmlArrayItem(ElementName="TransportOrder", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
   CTransportOrder[] transportOrders, [XmlArray(ElementName="ArrayOfDepot_3", IsNullable=true)]
  [XmlArrayItem(ElementName="Depot", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
   CDepot[] depots, [XmlElementAttribute(IsNullable=true, ElementName="Fleet_4")]
   CFleet fleet, [XmlElementAttribute(IsNullable=true, ElementName="FindToursForVehicleParams_5")]
   CFindToursForVehicleParams findToursForVehicleParams, [XmlElementAttribute(IsNullable=true, ElementName="Plan_6")]
   CPlan inputPlan, [XmlElementAttribute(IsNullable=true, ElementName="CallerContext_7")]
   CallerContext context) {
    string methodName = "FindToursForVehicle";
    // vehicleId travels in the same int_1 slot that tourId uses in FindVehiclesForTour, so only
    // the operation tells the two apart.
    Object[] res = this.Invoke(methodName, new Object[] { vehicleId, transportOrders, depots, fleet, findToursForVehicleParams, inputPlan, context});
    // As in every other operation, res[0] carries the single wrapped result element.
    return ((CAssignVehicleProposal[])(res[0]));
}
    }
}

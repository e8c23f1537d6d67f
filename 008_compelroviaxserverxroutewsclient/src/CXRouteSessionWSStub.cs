/*
 * A SOAP client proxy for a routing service, with one public method per remote operation. Each
 * method packs its arguments into an object array in parameter order and passes it, together with
 * its own method name, to the inherited Invoke. It then casts the first element of the returned
 * array to the declared result type. The attributes on each method and parameter fix the XML
 * shape: document/literal wrapped messages, parameter elements whose names end in the parameter's
 * 1-based position, and array items in their own namespace. Several operations have a start
 * variant that returns a CJob instead of the final result, and other methods take a string id plus
 * a CallerContext. The class keeps no instance state of its own.
 */
using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
  /// <summary>
  /// Names the binding this proxy implements. The binding namespace is neither the namespace of the
  /// wrapper elements nor the namespace of the array items used below, so the three namespaces
  /// cannot be swapped for one another.
  /// </summary>
  [WebServiceBinding(Name="XrouteWSBinding", Namespace="http://jwsdp.xroute.xserver.pelrovia.com")]
  public class CXRouteSessionWSStub : AWSStubBase
  {

    /// <summary>
    /// Because this is a public const, any assembly compiled against it holds its own copy of the
    /// value, so a change here reaches those callers only when they are recompiled.
    /// </summary>
    public const string SERVICE_NAME = "xroute/XRoute";

    /// <summary>
    /// Overrides the base member by returning the constant above.
    /// </summary>
    override public string GetServiceName() {
      return SERVICE_NAME;
    }
    
	/// <summary>
	/// Requests go out as a calculateRouteInfo element in the types namespace with an empty
	/// SOAPAction, and the return value is read from the result child of
	/// calculateRouteInfoResponse. Each parameter's element name carries its 1-based position, for
	/// example waypoints is ArrayOfWaypointDesc_1 and context is CallerContext_4. Reordering
	/// parameters without renaming these elements therefore changes the XML that is sent. With
	/// IsNullable true, a null array is written as a nil element instead of being left out.
	/// </summary>
	[SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="calculateRouteInfo", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="calculateRouteInfoResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public CRouteInfo CalculateRouteInfo([XmlArray("ArrayOfWaypointDesc_1", IsNullable=true)]  [XmlArrayItem("WaypointDesc", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CWaypointDesc[] waypoints, [XmlArrayItem("RoutingOption", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)]  [XmlArray("ArrayOfRoutingOption_2", IsNullable=true)] CRoutingOption[] options,  [XmlArray("ArrayOfExceptionPath_3", IsNullable=true)]  [XmlArrayItem("ExceptionPath", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CExceptionPath[] exceptionPaths, [XmlElement(IsNullable=true, ElementName="CallerContext_4")] CallerContext context) {
      // The name string must equal this method's own name, and the array must list the arguments
      // exactly in signature order. The serializer takes the XML description for each slot from
      // the attributes on the matching parameter, so a swapped pair would be sent under the wrong
      // element names.
      object[] results = Invoke("CalculateRouteInfo", new object[] {
                 waypoints,
                 options,
                 exceptionPaths,
                 context});
      // The reply yields one value. A nil result element arrives as null and passes through the
      // cast unchanged, while a non-null object of another type would throw InvalidCastException.
      return ((CRouteInfo)(results[0]));
    }

    /// <summary>
    /// Same first three parameters as CalculateRouteInfo, with ResultListOptions inserted as the
    /// fourth. This shifts the context element to CallerContext_5.
    /// </summary>
    [SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="calculateRoute", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="calculateRouteResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public CRoute CalculateRoute([XmlArrayItem("WaypointDesc", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)]  [XmlArray("ArrayOfWaypointDesc_1", IsNullable=true)] CWaypointDesc[] waypoints, [XmlArray("ArrayOfRoutingOption_2", IsNullable=true)]  [XmlArrayItem("RoutingOption", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CRoutingOption[] options,  [XmlArray("ArrayOfExceptionPath_3", IsNullable=true)]  [XmlArrayItem("ExceptionPath", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CExceptionPath[] exceptionPaths, [XmlElement(IsNullable=true, ElementName="ResultListOptions_4")] CResultListOptions details, [XmlElement(IsNullable=true, ElementName="CallerContext_5")] CallerContext context) {
      // The argument order matches the element suffixes 1 to 5 declared on the parameters.
      object[] results = Invoke("CalculateRoute", new object[] {
                 waypoints,
                 options,
                 exceptionPaths,
                 details,
                 context});
      // A nil result becomes null here rather than an empty CRoute.
      return ((CRoute)(results[0]));
    }

    /// <summary>
    /// Extends the CalculateRoute parameter list with CountryInfoOptions_5, which moves the context
    /// to CallerContext_6. The result type is CExtendedRoute.
    /// </summary>
    [SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="calculateExtendedRoute", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="calculateExtendedRouteResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public CExtendedRoute CalculateExtendedRoute([XmlArrayItem("WaypointDesc", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)]  [XmlArray("ArrayOfWaypointDesc_1", IsNullable=true)] CWaypointDesc[] waypoints, [XmlArray("ArrayOfRoutingOption_2", IsNullable=true)]  [XmlArrayItem("RoutingOption", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CRoutingOption[] options,  [XmlArray("ArrayOfExceptionPath_3", IsNullable=true)]  [XmlArrayItem("ExceptionPath", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CExceptionPath[] exceptionPaths, [XmlElement(IsNullable=true, ElementName="ResultListOptions_4")] CResultListOptions details, [XmlElement(IsNullable=true, ElementName="CountryInfoOptions_5")] CCountryInfoOptions countryInfoOptions, [XmlElement(IsNullable=true, ElementName="CallerContext_6")] CallerContext context) {
      // Six arguments in signature order. countryInfoOptions must stay in the fifth slot to match
      // its _5 element name.
      object[] results = Invoke("CalculateExtendedRoute", new object[] {
                 waypoints,
                 options,
                 exceptionPaths,
                 details,
                 countryInfoOptions,
                 context});
      return ((CExtendedRoute)(results[0]));
    }

    /// <summary>
    /// Both waypoint lists use the same item element name, WaypointDesc, and differ on the wire
    /// only by their wrapper names, ArrayOfWaypointDesc_1 and ArrayOfWaypointDesc_2. A caller who
    /// swaps startwaypoints and destwaypoints gets no error from this layer; the two lists simply
    /// travel under each other's wrappers.
    /// </summary>
    [SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="calculateMatrixInfo", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="calculateMatrixInfoResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public CMatrixInfo CalculateMatrixInfo([XmlArray("ArrayOfWaypointDesc_1", IsNullable=true)]  [XmlArrayItem("WaypointDesc", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CWaypointDesc[] startwaypoints,  [XmlArray("ArrayOfWaypointDesc_2", IsNullable=true)]  [XmlArrayItem("WaypointDesc", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CWaypointDesc[] destwaypoints, [XmlArray("ArrayOfRoutingOption_3", IsNullable=true)]  [XmlArrayItem("RoutingOption", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CRoutingOption[] options, [XmlElement(IsNullable=true, ElementName="MatrixOptions_4")] CMatrixOptions matrixOptions, [XmlElement(IsNullable=true, ElementName="CallerContext_5")] CallerContext context) {
      // The start list goes before the destination list, in the same order as the _1 and _2
      // suffixes.
      object[] results = Invoke("CalculateMatrixInfo", new object[] {
                 startwaypoints,
                 destwaypoints,
                 options,
                 matrixOptions,
                 context});
      return ((CMatrixInfo)(results[0]));
    }

    /// <summary>
    /// Takes the same five parameters with the same element names as CalculateMatrixInfo, but its
    /// wrapper elements are startCalculateMatrixInfo and startCalculateMatrixInfoResponse. Its
    /// result is a CJob rather than a CMatrixInfo. The CJob type is written with its full namespace
    /// because that namespace is not among the using directives.
    /// </summary>
    [SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="startCalculateMatrixInfo", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="startCalculateMatrixInfoResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public com.pelrovia.xserver.common.wsclient.CJob StartCalculateMatrixInfo([XmlArray("ArrayOfWaypointDesc_1", IsNullable=true)]  [XmlArrayItem("WaypointDesc", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CWaypointDesc[] startwaypoints,  [XmlArray("ArrayOfWaypointDesc_2", IsNullable=true)]  [XmlArrayItem("WaypointDesc", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CWaypointDesc[] destwaypoints, [XmlArray("ArrayOfRoutingOption_3", IsNullable=true)]  [XmlArrayItem("RoutingOption", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CRoutingOption[] options, [XmlElement(IsNullable=true, ElementName="MatrixOptions_4")] CMatrixOptions matrixOptions, [XmlElement(IsNullable=true, ElementName="CallerContext_5")] CallerContext context) {
      // The arguments line up one for one with CalculateMatrixInfo.
      object[] results = Invoke("StartCalculateMatrixInfo", new object[] {
                 startwaypoints,
                 destwaypoints,
                 options,
                 matrixOptions,
                 context});
      return ((com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
    }

    /// <summary>
    /// Sends only a string id as String_1 and the context as CallerContext_2. It returns the same
    /// CMatrixInfo type as the synchronous CalculateMatrixInfo. A null id is written as a nil
    /// String_1 element.
    /// </summary>
    [SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="fetchMatrixInfo", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="fetchMatrixInfoResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public CMatrixInfo FetchMatrixInfo([XmlElement(IsNullable=true, ElementName="String_1")] string id, [XmlElement(IsNullable=true, ElementName="CallerContext_2")] CallerContext context) {
      // Two arguments, with the id first, matching the _1 and _2 suffixes.
      object[] results = Invoke("FetchMatrixInfo", new object[] {
                 id,
                 context});
      return ((CMatrixInfo)(results[0]));
    }

    /// <summary>
    /// Takes a string id, a CWatchOptions and a context, and returns a CJob. The CWatchOptions
    /// type, like CJob, comes from the common namespace and is therefore fully qualified.
    /// </summary>
    [SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="watchJob", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="watchJobResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public com.pelrovia.xserver.common.wsclient.CJob WatchJob([XmlElement(IsNullable=true, ElementName="String_1")] string id, [XmlElement(IsNullable=true, ElementName="WatchOptions_2")] com.pelrovia.xserver.common.wsclient.CWatchOptions watchOptions, [XmlElement(IsNullable=true, ElementName="CallerContext_3")] CallerContext context) {
      // The watch options sit between the id and the context, matching WatchOptions_2.
      object[] results = Invoke("WatchJob", new object[] {
                 id,
                 watchOptions,
                 context});
      return ((com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
    }

    /// <summary>
    /// Shares its shape with DeleteJob, an id and a context in and a CJob out. The two methods
    /// differ only in the operation name, which appears both in the attribute and in the string
    /// passed to Invoke.
    /// </summary>
    [SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="stopJob", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="stopJobResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public com.pelrovia.xserver.common.wsclient.CJob StopJob([XmlElement(IsNullable=true, ElementName="String_1")] string id, [XmlElement(IsNullable=true, ElementName="CallerContext_2")] CallerContext context) {
      // This string must read StopJob. Copying the DeleteJob body here without renaming it would
      // mismatch the call with this method.
      object[] results = Invoke("StopJob", new object[] {
                 id,
                 context});
      return ((com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
    }

    /// <summary>
    /// Request and response wrappers are deleteJob and deleteJobResponse; the result is the
    /// returned CJob.
    /// </summary>
    [SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="deleteJob", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="deleteJobResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public com.pelrovia.xserver.common.wsclient.CJob DeleteJob([XmlElement(IsNullable=true, ElementName="String_1")] string id, [XmlElement(IsNullable=true, ElementName="CallerContext_2")] CallerContext context) {
      object[] results = Invoke("DeleteJob", new object[] {
                 id,
                 context});
      return ((com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
    }
      
    /// <summary>
    /// Unlike the route calls, the first parameter is a single WaypointDesc_1 element rather than
    /// an array. It is followed by a plain string, String_2. The locations array then takes slot 3
    /// and the routing options slot 4.
    /// </summary>
    [SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="calculateReachableObjects", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="calculateReachableObjectsResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public CReach CalculateReachableObjects([XmlElement(IsNullable=true, ElementName="WaypointDesc_1")] CWaypointDesc sink, [XmlElement(IsNullable=true, ElementName="String_2")] string binaryPathDesc, [XmlArray("ArrayOfWaypointDesc_3", IsNullable=true)]  [XmlArrayItem("WaypointDesc", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CWaypointDesc[] locations, [XmlArray("ArrayOfRoutingOption_4", IsNullable=true)]  [XmlArrayItem("RoutingOption", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CRoutingOption[] options, [XmlElement(IsNullable=true, ElementName="ExpansionDescription_5")] CExpansionDescription expansionDesc, [XmlElement(IsNullable=true, ElementName="CallerContext_6")] CallerContext context) {
      // Six arguments whose order follows the suffixes 1 to 6, with the single sink before the
      // string and the locations array.
      object[] results = Invoke("CalculateReachableObjects", new object[] {
                 sink,
                 binaryPathDesc,
                 locations,
                 options,
                 expansionDesc,
                 context});
      return ((CReach)(results[0]));
    }
    
    /// <summary>
    /// Uses a single sink element, the routing options array, the IsochroneOptions and the context,
    /// four slots in all. It has no exception paths and no result list options.
    /// </summary>
    [SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="calculateIsochrones", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="calculateIsochronesResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public CIsochrone CalculateIsochrones([XmlElement(IsNullable=true, ElementName="WaypointDesc_1")] CWaypointDesc sink, [XmlArray("ArrayOfRoutingOption_2", IsNullable=true)]  [XmlArrayItem("RoutingOption", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CRoutingOption[] options, [XmlElement(IsNullable=true, ElementName="IsochroneOptions_3")] CIsochroneOptions isoOptions, [XmlElement(IsNullable=true, ElementName="CallerContext_4")] CallerContext context) {
      object[] results = Invoke("CalculateIsochrones", new object[] {
                 sink,
                 options,
                 isoOptions,
                 context});
      return ((CIsochrone)(results[0]));
    }

    /// <summary>
    /// The parameter list and element names match CalculateExtendedRoute, but the operation is
    /// calculateTour and the result is cast to CTour.
    /// </summary>
    [SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="calculateTour", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="calculateTourResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public CTour CalculateTour([XmlArray("ArrayOfWaypointDesc_1", IsNullable=true)]  [XmlArrayItem("WaypointDesc", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CWaypointDesc[] waypoints, [XmlArray("ArrayOfRoutingOption_2", IsNullable=true)]  [XmlArrayItem("RoutingOption", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CRoutingOption[] options,  [XmlArray("ArrayOfExceptionPath_3", IsNullable=true)]  [XmlArrayItem("ExceptionPath", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CExceptionPath[] exceptionPaths, [XmlElement(IsNullable=true, ElementName="ResultListOptions_4")] CResultListOptions details, [XmlElement(IsNullable=true, ElementName="CountryInfoOptions_5")] CCountryInfoOptions countryInfoOptions, [XmlElement(IsNullable=true, ElementName="CallerContext_6")] CallerContext context) {
      // The order is the same as in CalculateExtendedRoute, which keeps the suffixes 1 to 6
      // aligned.
      object[] results = Invoke("CalculateTour", new object[] {
                 waypoints,
                 options,
                 exceptionPaths,
                 details,
                 countryInfoOptions,
                 context});
      return ((CTour)(results[0]));
    }

    /// <summary>
    /// TourOptions_2 is inserted directly after the waypoints, which pushes the routing options to
    /// _3, exception paths to _4, result list options to _5, country info options to _6 and the
    /// context to _7. Here the routing options parameter is named routingOptions rather than
    /// options.
    /// </summary>
    [SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="calculateAdvancedTour", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="calculateAdvancedTourResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public CAdvancedTour CalculateAdvancedTour([XmlArray("ArrayOfWaypointDesc_1", IsNullable=true)]  [XmlArrayItem("WaypointDesc", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CWaypointDesc[] waypoints, [XmlElement(IsNullable=true, ElementName="TourOptions_2")] CTourOptions tourOptions, [XmlArray("ArrayOfRoutingOption_3", IsNullable=true)]  [XmlArrayItem("RoutingOption", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CRoutingOption[] routingOptions,  [XmlArray("ArrayOfExceptionPath_4", IsNullable=true)]  [XmlArrayItem("ExceptionPath", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CExceptionPath[] exceptionPaths, [XmlElement(IsNullable=true, ElementName="ResultListOptions_5")] CResultListOptions details, [XmlElement(IsNullable=true, ElementName="CountryInfoOptions_6")] CCountryInfoOptions countryInfoOptions, [XmlElement(IsNullable=true, ElementName="CallerContext_7")] CallerContext context) {
      // Seven arguments. tourOptions must stay second, because every later element name counts on
      // that shift.
      object[] results = Invoke("CalculateAdvancedTour", new object[] {
                 waypoints,
                 tourOptions,
                 routingOptions,
                 exceptionPaths,
                 details,
                 countryInfoOptions,
                 context});
      return ((CAdvancedTour)(results[0]));
    }

    /// <summary>
    /// Exception paths come fifth here, after the ReachableObjectsOptions. In the route and tour
    /// calls they come third, so arguments copied over from those calls need reordering.
    /// </summary>
    [SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="searchForReachableObjects", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="searchForReachableObjectsResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public CReachableObjects SearchForReachableObjects([XmlElement(IsNullable=true, ElementName="WaypointDesc_1")] CWaypointDesc sink, [XmlElement(IsNullable=true, ElementName="String_2")] string binaryPathDesc, [XmlArray("ArrayOfRoutingOption_3", IsNullable=true)]  [XmlArrayItem("RoutingOption", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CRoutingOption[] options, [XmlElement(IsNullable=true, ElementName="ReachableObjectsOptions_4")] CReachableObjectsOptions reachableObjectOptions,  [XmlArray("ArrayOfExceptionPath_5", IsNullable=true)]  [XmlArrayItem("ExceptionPath", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CExceptionPath[] exceptionPaths, [XmlElement(IsNullable=true, ElementName="CallerContext_6")] CallerContext context) {
      // The order follows the suffixes: sink, then the string, routing options, reachable object
      // options, exception paths and context.
      object[] results = Invoke("SearchForReachableObjects", new object[] {
                 sink,
                 binaryPathDesc,
                 options,
                 reachableObjectOptions,
                 exceptionPaths,
                 context});
      return ((CReachableObjects)(results[0]));
    }
    
    /// <summary>
    /// The waypoints are an array of arrays. The outer wrapper is ArrayOfArrayOfWaypointDesc_1, and
    /// each inner array becomes an ArrayOfWaypointDesc element whose children are WaypointDesc, as
    /// set by NestingLevel 1. For example, inner arrays of 3 and 2 waypoints are sent as two
    /// ArrayOfWaypointDesc elements holding 3 and 2 WaypointDesc children. A null inner array is
    /// written as a nil element.
    /// </summary>
    [SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="calculateBulkRouteInfo", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="calculateBulkRouteInfoResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public CBulkRouteInfo CalculateBulkRouteInfo([XmlArray("ArrayOfArrayOfWaypointDesc_1", IsNullable=true)]  [XmlArrayItem("ArrayOfWaypointDesc", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] [XmlArrayItem("WaypointDesc", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true, NestingLevel=1)] CWaypointDesc[][] waypoints, [XmlArrayItem("RoutingOption", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)]  [XmlArray("ArrayOfRoutingOption_2", IsNullable=true)] CRoutingOption[] options,  [XmlArray("ArrayOfExceptionPath_3", IsNullable=true)]  [XmlArrayItem("ExceptionPath", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CExceptionPath[] exceptionPaths, [XmlElement(IsNullable=true, ElementName="CallerContext_4")] CallerContext context) {
      // One options array and one exception path array go along with the whole nested waypoint
      // array.
      object[] results = Invoke("CalculateBulkRouteInfo", new object[] {
                 waypoints,
                 options,
                 exceptionPaths,
                 context});
      // The result arrives as a single CBulkRouteInfo, not one result per inner waypoint array.
      return ((CBulkRouteInfo)(results[0]));
    }

    /// <summary>
    /// Takes the same four parameters and nested array mapping as CalculateBulkRouteInfo, but
    /// returns a CJob from startCalculateBulkRouteInfoResponse.
    /// </summary>
    [SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="startCalculateBulkRouteInfo", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="startCalculateBulkRouteInfoResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public com.pelrovia.xserver.common.wsclient.CJob StartCalculateBulkRouteInfo([XmlArray("ArrayOfArrayOfWaypointDesc_1", IsNullable=true)]  [XmlArrayItem("ArrayOfWaypointDesc", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] [XmlArrayItem("WaypointDesc", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true, NestingLevel=1)] CWaypointDesc[][] waypoints, [XmlArray("ArrayOfRoutingOption_2", IsNullable=true)]  [XmlArrayItem("RoutingOption", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CRoutingOption[] options,  [XmlArray("ArrayOfExceptionPath_3", IsNullable=true)]  [XmlArrayItem("ExceptionPath", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)] CExceptionPath[] exceptionPaths, [XmlElement(IsNullable=true, ElementName="CallerContext_4")] CallerContext context) {
      // This argument list is identical to the synchronous CalculateBulkRouteInfo call.
      object[] results = Invoke("StartCalculateBulkRouteInfo", new object[] {
                 waypoints,
                 options,
                 exceptionPaths,
                 context});
      return ((com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
    }

    /// <summary>
    /// Takes only a string id and the context, and returns the same CBulkRouteInfo type as the
    /// synchronous bulk call.
    /// </summary>
    [SoapDocumentMethod(Action="", RequestNamespace="http://types.xroute.xserver.pelrovia.com", RequestElementName="fetchBulkRouteInfo", ResponseNamespace="http://types.xroute.xserver.pelrovia.com", ResponseElementName="fetchBulkRouteInfoResponse", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	
	[return: XmlElement(ElementName="result", IsNullable=true)]
	
	public CBulkRouteInfo FetchBulkRouteInfo([XmlElement(IsNullable=true, ElementName="String_1")] string id, [XmlElement(IsNullable=true, ElementName="CallerContext_2")] CallerContext context) {
      // The id goes first and the context second, matching String_1 and CallerContext_2.
      object[] results = Invoke("FetchBulkRouteInfo", new object[] {
                 id,
                 context});
      return ((CBulkRouteInfo)(results[0]));
    }
  }
}

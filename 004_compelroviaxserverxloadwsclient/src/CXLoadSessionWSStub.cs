/*
 * Acts as the SOAP client for the zone loading service named by SERVICE_NAME, with six operations.
 * PlanZoneLoading takes a vehicle configuration, transport units, response flags and a caller
 * context and returns a CZoneLoadingPlan in one call; StartPlanZoneLoading takes the same inputs
 * and returns a CJob instead. FetchZoneLoadingPlan, WatchJob, StopJob and DeleteJob each take a
 * string id and a context and return a plan or a CJob. Every method packs its arguments into an
 * object array, passes it to the inherited Invoke under its own method name and casts the first
 * result.
 */
namespace com.pelrovia.xserver.xload.wsclient {
  using System.Web.Services;
  using System.ComponentModel;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using com.pelrovia.jabba.clientbase.wsclient;
  using com.pelrovia.xserver.common.wsclient;



  [WebServiceBindingAttribute(Name="XloadWSBinding", Namespace="http://jwsdp.xload.xserver.pelrovia.com")]
  public class CXLoadSessionWSStub : AWSStubBase {
    /// <summary>
    /// Returned by GetServiceName, the only override in this class.
    /// </summary>
    public const string SERVICE_NAME = "xload/XLoad";

    /// <summary>
    /// Document literal wrapped style: the request is one planZoneLoading element whose children
    /// are the parameters under the names set on each one, such as VehicleConfiguration_1, and the
    /// reply is a planZoneLoadingResponse element whose result child becomes the return value.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xload.xserver.pelrovia.com", RequestElementName="planZoneLoading", ResponseNamespace="http://types.xload.xserver.pelrovia.com", ResponseElementName="planZoneLoadingResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CZoneLoadingPlan PlanZoneLoading([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="VehicleConfiguration_1")] CVehicleConfiguration vehicleConfiguration, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfTransportUnit_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="TransportUnit", Namespace="http://xload.xserver.pelrovia.com")] CTransportUnit[] transportUnits, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="ResponseContents_3")] CResponseContents responseContents, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_4")] CallerContext context)
    {
      // The values are listed in parameter order, matching the parameter list that the attributes
      // above describe.
      object[] results = this.Invoke("PlanZoneLoading", new object[] {
                  vehicleConfiguration,
                  transportUnits,
                  responseContents,
                  context});
      // A nil result comes back as null and casts to null, so callers get null rather than an
      // exception; an object of another type would throw InvalidCastException here.
      return ((CZoneLoadingPlan)(results[0]));
    }

    /// <summary>
    /// Same request parts as PlanZoneLoading, but the reply's result is read as a CJob rather than
    /// a plan, so this call does not return the plan itself.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xload.xserver.pelrovia.com", RequestElementName="startPlanZoneLoading", ResponseNamespace="http://types.xload.xserver.pelrovia.com", ResponseElementName="startPlanZoneLoadingResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CJob StartPlanZoneLoading([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="VehicleConfiguration_1")] CVehicleConfiguration vehicleConfiguration, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="ArrayOfTransportUnit_2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="TransportUnit", Namespace="http://xload.xserver.pelrovia.com")] CTransportUnit[] transportUnits, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="ResponseContents_3")] CResponseContents responseContents, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_4")] CallerContext context)
    {
      object[] results = this.Invoke("StartPlanZoneLoading", new object[] {
                  vehicleConfiguration,
                  transportUnits,
                  responseContents,
                  context});
      return ((CJob)(results[0]));
    }

    /// <summary>
    /// Takes an id, sent as String_1, and returns a CZoneLoadingPlan, the same type PlanZoneLoading
    /// returns.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xload.xserver.pelrovia.com", RequestElementName="fetchZoneLoadingPlan", ResponseNamespace="http://types.xload.xserver.pelrovia.com", ResponseElementName="fetchZoneLoadingPlanResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CZoneLoadingPlan FetchZoneLoadingPlan([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="String_1")] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
    {
      object[] results = this.Invoke("FetchZoneLoadingPlan", new object[] {
                  id,
                  context});
      return ((CZoneLoadingPlan)(results[0]));
    }

    /// <summary>
    /// Sends the id together with a CWatchOptions, which becomes WatchOptions_2, and reads the
    /// reply as a CJob.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xload.xserver.pelrovia.com", RequestElementName="watchJob", ResponseNamespace="http://types.xload.xserver.pelrovia.com", ResponseElementName="watchJobResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CJob WatchJob([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="String_1")] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="WatchOptions_2")] CWatchOptions watchOptions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_3")] CallerContext context)
    {
      object[] results = this.Invoke("WatchJob", new object[] {
                  id,
                  watchOptions,
                  context});
      return ((CJob)(results[0]));
    }

    /// <summary>
    /// Shares the shape of DeleteJob: an id and a context go in and a CJob comes out; only the
    /// element names differ.
    /// </summary>
    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xload.xserver.pelrovia.com", RequestElementName="stopJob", ResponseNamespace="http://types.xload.xserver.pelrovia.com", ResponseElementName="stopJobResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CJob StopJob([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="String_1")] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
    {
      object[] results = this.Invoke("StopJob", new object[] {
                  id,
                  context});
      return ((CJob)(results[0]));
    }

    [SoapDocumentMethodAttribute("", RequestNamespace="http://types.xload.xserver.pelrovia.com", RequestElementName="deleteJob", ResponseNamespace="http://types.xload.xserver.pelrovia.com", ResponseElementName="deleteJobResponse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
    public CJob DeleteJob([System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="String_1")] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="CallerContext_2")] CallerContext context)
    {
      object[] results = this.Invoke("DeleteJob", new object[] {
                  id,
                  context});
      return ((CJob)(results[0]));
    }
    
    /// <summary>
    /// Supplies SERVICE_NAME to the base class through this override.
    /// </summary>
    public override string GetServiceName() {
      return SERVICE_NAME;
    }
    
  }
}

/*
 * Carries two flags, sent to PlanZoneLoading and StartPlanZoneLoading, whose names match the two
 * parts of CZoneLoadingPlan. Each flag is written as an XML attribute from its public field; the
 * properties only wrap the fields and are kept out of the XML.
 */
namespace com.pelrovia.xserver.xload.wsclient {
  using System.Web.Services;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using com.pelrovia.jabba.clientbase.wsclient;
  
  
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResponseContents", Namespace="http://xload.xserver.pelrovia.com")]
  public class CResponseContents : TransientVO {
    
    /// <summary>
    /// Both fields start as true, so a new instance sends true for each flag until a caller clears
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transportUnitAssignments")]
    public bool _transportUnitAssignments = true;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vehicleLayout")]
    public bool _vehicleLayout = true;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TransportUnitAssignments {
      get {
        return this._transportUnitAssignments;
      }
      set {
        this._transportUnitAssignments = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VehicleLayout {
      get {
        return this._vehicleLayout;
      }
      set {
        this._vehicleLayout = value;
      }
    }
  }
}

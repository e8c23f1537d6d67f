/*
 * Holds the result of PlanZoneLoading and FetchZoneLoadingPlan: an array of transport unit
 * assignments and a vehicle layout of placed walls. The array travels in a
 * wrappedTransportUnitAssignments element with one TransportUnitAssignment item each, and the
 * layout travels as a vehicleLayout child; both are nillable, so either may arrive as null. Its
 * two parts share their names with the flags of CResponseContents.
 */
namespace com.pelrovia.xserver.xload.wsclient {
  using System.Web.Services;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using com.pelrovia.jabba.clientbase.wsclient;
  
  
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ZoneLoadingPlan", Namespace="http://xload.xserver.pelrovia.com")]
  public class CZoneLoadingPlan : TransientVO {
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="wrappedTransportUnitAssignments")]
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="TransportUnitAssignment", Namespace="http://xload.xserver.pelrovia.com")]
    public CTransportUnitAssignment[] _transportUnitAssignments;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="vehicleLayout")]
    public CVehicleLayout _vehicleLayout;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CTransportUnitAssignment[] TransportUnitAssignments {
      get {
        return this._transportUnitAssignments;
      }
      set {
        this._transportUnitAssignments = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CVehicleLayout VehicleLayout {
      get {
        return this._vehicleLayout;
      }
      set {
        this._vehicleLayout = value;
      }
    }
  }
}

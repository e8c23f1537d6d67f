/*
 * Wraps the array of walls placed in a vehicle, returned inside CZoneLoadingPlan. The walls travel
 * in a wrappedWalls element with one Wall item each; a null array is written as a nil wrapper, not
 * omitted.
 */
namespace com.pelrovia.xserver.xload.wsclient {
  using System.Web.Services;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using com.pelrovia.jabba.clientbase.wsclient;
  

  [System.Xml.Serialization.XmlTypeAttribute(TypeName="VehicleLayout", Namespace="http://xload.xserver.pelrovia.com")]
  public class CVehicleLayout : TransientVO {
    
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="Wall", Namespace="http://xload.xserver.pelrovia.com")]
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="wrappedWalls")]
    public CWall[] _walls;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CWall[] Walls {
      get {
        return this._walls;
      }
      set {
        this._walls = value;
      }
    }
  }
}

/*
 * Describes the vehicle sent to PlanZoneLoading and StartPlanZoneLoading: a grid size in rows and
 * columns plus arrays of cooling units, wall elements and zones. The two sizes become XML
 * attributes, and each array becomes a wrapper element holding one item element per entry. The
 * public fields carry the mapping and the properties, marked XmlIgnore, are plain accessors over
 * them, so reading through either gives the same array instance.
 */
namespace com.pelrovia.xserver.xload.wsclient {
  using System.Web.Services;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using com.pelrovia.jabba.clientbase.wsclient;
  
  
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="VehicleConfiguration", Namespace="http://xload.xserver.pelrovia.com")]
  public class CVehicleConfiguration : TransientVO {
    
    /// <summary>
    /// IsNullable on the wrapper means a null array is written as a wrappedCoolingUnits element
    /// marked xsi:nil instead of being left out, and on the item it lets a null entry travel as a
    /// nil CoolingUnit element.
    /// </summary>
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="CoolingUnit", Namespace="http://xload.xserver.pelrovia.com")]
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="wrappedCoolingUnits")]
    public CCoolingUnit[] _coolingUnits;
    
    /// <summary>
    /// Both grid sizes default to 0 when never set, and the setters store them as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numberOfColumns")]
    public int _numberOfColumns;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numberOfRows")]
    public int _numberOfRows;
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="wrappedWallElements")]
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="WallElement", Namespace="http://xload.xserver.pelrovia.com")]
    public CWallElement[] _wallElements;
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="wrappedZones")]
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="Zone", Namespace="http://xload.xserver.pelrovia.com")]
    public CZone[] _zones;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CCoolingUnit[] CoolingUnits {
      get {
        return this._coolingUnits;
      }
      set {
        this._coolingUnits = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public int NumberOfColumns {
      get {
        return this._numberOfColumns;
      }
      set {
        this._numberOfColumns = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public int NumberOfRows {
      get {
        return this._numberOfRows;
      }
      set {
        this._numberOfRows = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CWallElement[] WallElements {
      get {
        return this._wallElements;
      }
      set {
        this._wallElements = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CZone[] Zones {
      get {
        return this._zones;
      }
      set {
        this._zones = value;
      }
    }
  }
}

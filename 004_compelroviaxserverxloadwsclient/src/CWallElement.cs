/*
 * Describes a wall element of a CVehicleConfiguration: its length, its orientation, whether it is
 * removable, and the range of cells its start may take, given as a CWallPositionBounds. Where
 * CWall carries one fixed start position, this type carries bounds and a removable flag. Length,
 * orientation and the flag are XML attributes; the bounds are a nillable child element.
 */
namespace com.pelrovia.xserver.xload.wsclient {
  using System.Web.Services;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using com.pelrovia.jabba.clientbase.wsclient;
  

  [System.Xml.Serialization.XmlTypeAttribute(TypeName="WallElement", Namespace="http://xload.xserver.pelrovia.com")]
  public class CWallElement : TransientVO {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="length")]
    public int _length;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="orientation")]
    public WallOrientation _orientation;
    
    /// <summary>
    /// Defaults to false, so an element is sent as not removable unless a caller sets it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="removable")]
    public bool _removable;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="wallStartPositionBounds")]
    public CWallPositionBounds _wallStartPositionBounds;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public int Length {
      get {
        return this._length;
      }
      set {
        this._length = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public WallOrientation Orientation {
      get {
        return this._orientation;
      }
      set {
        this._orientation = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Removable {
      get {
        return this._removable;
      }
      set {
        this._removable = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CWallPositionBounds WallStartPositionBounds {
      get {
        return this._wallStartPositionBounds;
      }
      set {
        this._wallStartPositionBounds = value;
      }
    }
  }
}

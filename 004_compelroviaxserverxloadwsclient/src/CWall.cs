/*
 * Describes one placed wall by its length, its orientation and the cell where it starts, as found
 * in CVehicleLayout. Length and orientation are XML attributes; the start position is a child
 * Position element that may be nil.
 */
namespace com.pelrovia.xserver.xload.wsclient {
  using System.Web.Services;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using com.pelrovia.jabba.clientbase.wsclient;
  
  
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="Wall", Namespace="http://xload.xserver.pelrovia.com")]
  public class CWall : TransientVO {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="length")]
    public int _length;
    
    /// <summary>
    /// The enum is written by member name, ROW or COLUMN; a wall whose orientation is never set
    /// reads ROW, the member with value 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="orientation")]
    public WallOrientation _orientation;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="startPosition")]
    public CPosition _startPosition;
    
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
    public CPosition StartPosition {
      get {
        return this._startPosition;
      }
      set {
        this._startPosition = value;
      }
    }
  }
}

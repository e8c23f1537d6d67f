/*
 * Gives a range of grid cells by minimum and maximum row and column, which CWallElement uses for
 * the range of its start position. All four values are XML integer attributes read from the public
 * fields; the properties are XmlIgnore accessors over them.
 */
namespace com.pelrovia.xserver.xload.wsclient {
  using System.Web.Services;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using com.pelrovia.jabba.clientbase.wsclient;
  

  [System.Xml.Serialization.XmlTypeAttribute(TypeName="WallPositionBounds", Namespace="http://xload.xserver.pelrovia.com")]
  public class CWallPositionBounds : TransientVO {
    
    /// <summary>
    /// All four fields default to 0, so a new instance sends 0 for every bound; the setters store
    /// values as given and keep no order between a minimum and its maximum.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maximumColumn")]
    public int _maximumColumn;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maximumRow")]
    public int _maximumRow;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="minimumColumn")]
    public int _minimumColumn;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="minimumRow")]
    public int _minimumRow;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public int MaximumColumn {
      get {
        return this._maximumColumn;
      }
      set {
        this._maximumColumn = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public int MaximumRow {
      get {
        return this._maximumRow;
      }
      set {
        this._maximumRow = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public int MinimumColumn {
      get {
        return this._minimumColumn;
      }
      set {
        this._minimumColumn = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public int MinimumRow {
      get {
        return this._minimumRow;
      }
      set {
        this._minimumRow = value;
      }
    }
  }
}

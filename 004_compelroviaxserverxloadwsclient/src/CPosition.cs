/*
 * Holds one grid cell as a column and row pair, written to XML as two integer attributes of a
 * Position element; CWall uses it as its start position. The public fields carry the XML mapping,
 * so the properties are marked XmlIgnore to keep each value from being written twice.
 */
namespace com.pelrovia.xserver.xload.wsclient {
  using System.Web.Services;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using com.pelrovia.jabba.clientbase.wsclient;
  

  [System.Xml.Serialization.XmlTypeAttribute(TypeName="Position", Namespace="http://xload.xserver.pelrovia.com")]
  public class CPosition : TransientVO {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="column")]
    public int _column;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="row")]
    public int _row;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public int Column {
      get {
        return this._column;
      }
      set {
        this._column = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public int Row {
      get {
        return this._row;
      }
      set {
        this._row = value;
      }
    }
  }
}

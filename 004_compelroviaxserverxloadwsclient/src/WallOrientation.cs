/*
 * Names the two directions a wall or wall element may run; the XML carries ROW or COLUMN as text.
 */
namespace com.pelrovia.xserver.xload.wsclient {
  using System.Web.Services;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  

  [System.Xml.Serialization.XmlTypeAttribute(TypeName="WallOrientation", Namespace="http://xload.xserver.pelrovia.com")]
  public enum WallOrientation {
    
    ROW,
    
    COLUMN,
  }
}

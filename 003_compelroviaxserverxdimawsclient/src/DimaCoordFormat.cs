/*
 * Lists eight coordinate formats a profile can select. The XML carries member names, so renaming
 * one changes the wire format.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xdima.wsclient
{
  [XmlType(TypeName = "DimaCoordFormat", Namespace = "http://xdima.xserver.pelrovia.com")]
  public enum DimaCoordFormat
  {
    MERCATOR,
    GEODECIMAL,
    SUPERCONFORM,
    GEOMINSEC,
    GAUSSKRUEGER,
    UTM,
    CONFORM,
    SMARTUNITS,
  }
}

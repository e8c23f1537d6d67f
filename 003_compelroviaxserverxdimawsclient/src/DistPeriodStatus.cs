/*
 * Outcome of an entry: OK, no way found or calculated, or an invalid start or destination.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xdima.wsclient
{
  [XmlType(TypeName = "DistPeriodStatus", Namespace = "http://xdima.xserver.pelrovia.com")]
  public enum DistPeriodStatus
  {
    OK,
    WAYNOTFOUND,
    WAYNOTCALCULATED,
    INVALIDSTARTLOCATION,
    INVALIDDESTINATIONLOCATION,
  }
}

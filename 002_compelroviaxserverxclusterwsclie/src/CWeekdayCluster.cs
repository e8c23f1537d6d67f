/*
 * Adds a required weekday, written as an XML attribute, to the members inherited from
 * CClusterInfo.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xcluster.wsclient
{
  // Definition of generated class CWeekdayCluster from schema type '{http://xcluster.xserver.pelrovia.com}WeekdayCluster'
  [XmlType(TypeName="WeekdayCluster",Namespace="http://xcluster.xserver.pelrovia.com")]
  public class CWeekdayCluster : CClusterInfo
  {
    /// <summary>
    /// A plain int, unlike the text-backed weekday of CDayCluster, so it is always written and
    /// reads 0 when unset.
    /// </summary>
    [XmlAttribute(AttributeName = "weekday")]
    public int _weekday;

    [XmlIgnore()]
    public int Weekday
    {
      get { return _weekday; }
      set { _weekday = value; }
    }
  }
}

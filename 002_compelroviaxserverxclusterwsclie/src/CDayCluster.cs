/*
 * Adds a week number and an optional weekday, both XML attributes, to the members inherited from
 * CClusterInfo.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xcluster.wsclient
{
  // Definition of generated class CDayCluster from schema type '{http://xcluster.xserver.pelrovia.com}DayCluster'
  [XmlType(TypeName="DayCluster",Namespace="http://xcluster.xserver.pelrovia.com")]
  public class CDayCluster : CClusterInfo
  {
    [XmlAttribute(AttributeName = "week")]
    public int _week;

    [XmlAttribute(AttributeName = "weekday")]
    public string _weekday;

    [XmlIgnore()]
    public int Week
    {
      get { return _week; }
      set { _week = value; }
    }

    [XmlIgnore()]
    public NullableInt Weekday
    {
      // The weekday is stored as text in _weekday and converted through NullableInt on every get
      // and set, so the string field holds the only copy.
      get { return NullableInt.FromIntString(_weekday); }
      set { _weekday = NullableInt.ToIntString(value); }
    }
  }
}

/*
 * Places one visit at a week number and an optional weekday, both written as XML attributes.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xcluster.wsclient
{
  // Definition of generated class COutputMultiWeeksVisit from schema type '{http://xcluster.xserver.pelrovia.com}OutputMultiWeeksVisit'
  [XmlType(TypeName="OutputMultiWeeksVisit",Namespace="http://xcluster.xserver.pelrovia.com")]
  public class COutputMultiWeeksVisit : TransientVO
  {
    [XmlAttribute(AttributeName = "week")]
    public int _week;

    /// <summary>
    /// Stored as a string so that the attribute may be absent. The Weekday property converts it
    /// through NullableInt on each get and set.
    /// </summary>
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
      get { return NullableInt.FromIntString(_weekday); }
      set { _weekday = NullableInt.ToIntString(value); }
    }
  }
}

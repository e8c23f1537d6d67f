/*
 * Places one visit at a weekday with an optional region, both written as XML attributes.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xcluster.wsclient
{
  // Definition of generated class COutputWeekVisit from schema type '{http://xcluster.xserver.pelrovia.com}OutputWeekVisit'
  [XmlType(TypeName="OutputWeekVisit",Namespace="http://xcluster.xserver.pelrovia.com")]
  public class COutputWeekVisit : TransientVO
  {
    /// <summary>
    /// Here the region is the optional value, stored as text and converted through NullableInt on
    /// each access. The weekday is a plain int that is always written, the reverse of
    /// COutputMultiWeeksVisit.
    /// </summary>
    [XmlAttribute(AttributeName = "region")]
    public string _region;

    [XmlAttribute(AttributeName = "weekday")]
    public int _weekday;

    [XmlIgnore()]
    public NullableInt Region
    {
      get { return NullableInt.FromIntString(_region); }
      set { _region = NullableInt.ToIntString(value); }
    }

    [XmlIgnore()]
    public int Weekday
    {
      get { return _weekday; }
      set { _weekday = value; }
    }
  }
}

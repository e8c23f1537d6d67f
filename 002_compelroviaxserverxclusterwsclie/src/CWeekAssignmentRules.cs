/*
 * Bundles a nested CWeekRules element with an optional region count and a required weekday count,
 * mapped to XML.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xcluster.wsclient
{
  // Definition of generated class CWeekAssignmentRules from schema type '{http://xcluster.xserver.pelrovia.com}WeekAssignmentRules'
  [XmlType(TypeName="WeekAssignmentRules",Namespace="http://xcluster.xserver.pelrovia.com")]
  public class CWeekAssignmentRules : TransientVO
  {
    /// <summary>
    /// Stored as text so that the attribute can be missing. RegionCount converts it through
    /// NullableInt on each access.
    /// </summary>
    [XmlAttribute(AttributeName = "regionCount")]
    public string _regionCount;

    [XmlElement(ElementName="rules",IsNullable=true)]
    public CWeekRules _rules;

    /// <summary>
    /// A plain int, so weekdayCount is always written and is 0 when never set. In
    /// CMultiWeeksAssignmentRules the weekday count is the optional one instead.
    /// </summary>
    [XmlAttribute(AttributeName = "weekdayCount")]
    public int _weekdayCount;

    [XmlIgnore()]
    public NullableInt RegionCount
    {
      get { return NullableInt.FromIntString(_regionCount); }
      set { _regionCount = NullableInt.ToIntString(value); }
    }

    [XmlIgnore()]
    public CWeekRules Rules
    {
      get { return _rules; }
      set { _rules = value; }
    }

    [XmlIgnore()]
    public int WeekdayCount
    {
      get { return _weekdayCount; }
      set { _weekdayCount = value; }
    }
  }
}

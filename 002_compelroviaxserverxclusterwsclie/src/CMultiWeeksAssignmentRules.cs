/*
 * Bundles a nested CMultiWeeksRules element with a required week count and an optional weekday
 * count, all mapped to XML.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xcluster.wsclient
{
  // Definition of generated class CMultiWeeksAssignmentRules from schema type '{http://xcluster.xserver.pelrovia.com}MultiWeeksAssignmentRules'
  [XmlType(TypeName="MultiWeeksAssignmentRules",Namespace="http://xcluster.xserver.pelrovia.com")]
  public class CMultiWeeksAssignmentRules : TransientVO
  {
    [XmlElement(ElementName="rules",IsNullable=true)]
    public CMultiWeeksRules _rules;

    /// <summary>
    /// As an int attribute, weekCount is always written, so an unset value is sent as 0 instead of
    /// being left out.
    /// </summary>
    [XmlAttribute(AttributeName = "weekCount")]
    public int _weekCount;

    /// <summary>
    /// Stored as text so that the attribute can be missing. WeekdayCount converts it through
    /// NullableInt on each access, unlike the plain int WeekCount next to it.
    /// </summary>
    [XmlAttribute(AttributeName = "weekdayCount")]
    public string _weekdayCount;

    [XmlIgnore()]
    public CMultiWeeksRules Rules
    {
      get { return _rules; }
      set { _rules = value; }
    }

    [XmlIgnore()]
    public int WeekCount
    {
      get { return _weekCount; }
      set { _weekCount = value; }
    }

    [XmlIgnore()]
    public NullableInt WeekdayCount
    {
      get { return NullableInt.FromIntString(_weekdayCount); }
      set { _weekdayCount = NullableInt.ToIntString(value); }
    }
  }
}

/*
 * Holds the rules for a week assignment as XML: a single validity element, a visits-per-week count
 * and a wrapped list of weekday patterns.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xcluster.wsclient
{
  // Definition of generated class CWeekRules from schema type '{http://xcluster.xserver.pelrovia.com}WeekRules'
  [XmlType(TypeName="WeekRules",Namespace="http://xcluster.xserver.pelrovia.com")]
  public class CWeekRules : TransientVO
  {
    /// <summary>
    /// Mapped as one CWeekValidity element named validities, while CMultiWeeksRules maps its
    /// validities as a wrapped array. Code shared between the two classes must handle both shapes.
    /// </summary>
    [XmlElement(ElementName="validities",IsNullable=true)]
    public CWeekValidity _validities;

    [XmlAttribute(AttributeName = "visitsPerWeek")]
    public int _visitsPerWeek;

    /// <summary>
    /// Items are named WeekValidity. A null array is written as a nil wrappedWeekdayPatterns
    /// element.
    /// </summary>
    [XmlArray(ElementName = "wrappedWeekdayPatterns", IsNullable = true)]
    [XmlArrayItem(ElementName="WeekValidity",IsNullable=true,Namespace="http://xcluster.xserver.pelrovia.com")]
    public CWeekValidity[] _weekdayPatterns;

    [XmlIgnore()]
    public CWeekValidity Validities
    {
      get { return _validities; }
      set { _validities = value; }
    }

    [XmlIgnore()]
    public int VisitsPerWeek
    {
      get { return _visitsPerWeek; }
      set { _visitsPerWeek = value; }
    }

    [XmlIgnore()]
    public CWeekValidity[] WeekdayPatterns
    {
      get { return _weekdayPatterns; }
      set { _weekdayPatterns = value; }
    }
  }
}

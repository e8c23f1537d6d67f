/*
 * Describes the rules for one multi-week assignment as XML: week bounds, shift values, a
 * visits-per-week count, a rhythm and two lists of CWeekValidity. firstWeek, lastWeek and
 * regularity are optional; they are stored as strings and converted through NullableInt on each
 * access. The other numbers are plain ints, so they are always written and read as 0 when unset.
 * Every property only forwards to its field, so the fields are the whole state and can be set in
 * any order.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xcluster.wsclient
{
  // Definition of generated class CMultiWeeksRules from schema type '{http://xcluster.xserver.pelrovia.com}MultiWeeksRules'
  [XmlType(TypeName="MultiWeeksRules",Namespace="http://xcluster.xserver.pelrovia.com")]
  public class CMultiWeeksRules : TransientVO
  {
    /// <summary>
    /// Kept as text so that the attribute can be missing. FirstWeek parses it through NullableInt
    /// on every read and writes it back on every set.
    /// </summary>
    [XmlAttribute(AttributeName = "firstWeek")]
    public string _firstWeek;

    [XmlAttribute(AttributeName = "firstWeekFix")]
    public bool _firstWeekFix;

    [XmlAttribute(AttributeName = "lastWeek")]
    public string _lastWeek;

    /// <summary>
    /// A plain int attribute, so 0 cannot be told apart from a value that was never set.
    /// </summary>
    [XmlAttribute(AttributeName = "leftShiftWeek")]
    public int _leftShiftWeek;

    [XmlAttribute(AttributeName = "regularity")]
    public string _regularity;

    [XmlAttribute(AttributeName = "rightShiftWeek")]
    public int _rightShiftWeek;

    /// <summary>
    /// Both this list and _weekdayPatterns name their items WeekValidity, so only the wrapper
    /// element (wrappedValidities here) tells them apart in the XML.
    /// </summary>
    [XmlArray(ElementName = "wrappedValidities", IsNullable = true)]
    [XmlArrayItem(ElementName="WeekValidity",IsNullable=true,Namespace="http://xcluster.xserver.pelrovia.com")]
    public CWeekValidity[] _validities;

    [XmlAttribute(AttributeName = "visitsPerWeek")]
    public int _visitsPerWeek;

    [XmlAttribute(AttributeName = "weekRhythm")]
    public int _weekRhythm;

    /// <summary>
    /// Renaming either wrapper element changes the XML this class reads and writes, while renaming
    /// the field alone does not.
    /// </summary>
    [XmlArray(ElementName = "wrappedWeekdayPatterns", IsNullable = true)]
    [XmlArrayItem(ElementName="WeekValidity",IsNullable=true,Namespace="http://xcluster.xserver.pelrovia.com")]
    public CWeekValidity[] _weekdayPatterns;

    [XmlIgnore()]
    public NullableInt FirstWeek
    {
      get { return NullableInt.FromIntString(_firstWeek); }
      set { _firstWeek = NullableInt.ToIntString(value); }
    }

    [XmlIgnore()]
    public bool FirstWeekFix
    {
      get { return _firstWeekFix; }
      set { _firstWeekFix = value; }
    }

    [XmlIgnore()]
    public NullableInt LastWeek
    {
      get { return NullableInt.FromIntString(_lastWeek); }
      set { _lastWeek = NullableInt.ToIntString(value); }
    }

    [XmlIgnore()]
    public int LeftShiftWeek
    {
      get { return _leftShiftWeek; }
      set { _leftShiftWeek = value; }
    }

    [XmlIgnore()]
    public NullableInt Regularity
    {
      get { return NullableInt.FromIntString(_regularity); }
      set { _regularity = NullableInt.ToIntString(value); }
    }

    [XmlIgnore()]
    public int RightShiftWeek
    {
      get { return _rightShiftWeek; }
      set { _rightShiftWeek = value; }
    }

    [XmlIgnore()]
    public CWeekValidity[] Validities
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
    public int WeekRhythm
    {
      get { return _weekRhythm; }
      set { _weekRhythm = value; }
    }

    [XmlIgnore()]
    public CWeekValidity[] WeekdayPatterns
    {
      get { return _weekdayPatterns; }
      set { _weekdayPatterns = value; }
    }
  }
}

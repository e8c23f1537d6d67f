/*
 * Describes working-time and break limits as eight integer XML attributes of a WorkingRule
 * element. Each property is a direct pass-through to its public field, and only the fields are
 * serialized. The class does not check that related values agree, such as a break period and the
 * working time allowed before that break. Nor does it check an extended break against a normal
 * one.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "WorkingRule")]
public class CWorkingRule : TransientVO {

    /// <summary>
    /// XmlSerializer creates instances through a public parameterless constructor; every field then
    /// starts at 0.
    /// </summary>
    public CWorkingRule() {
    }

    /*
     * breakPeriod
     */

    [XmlAttribute(AttributeName = "breakPeriod")]
    public int _breakPeriod;

    /// <summary>
    /// Every int field is always written, so a value left unset goes out as 0 rather than being
    /// omitted.
    /// </summary>
    [XmlIgnore]
    public int BreakPeriod {
      get { return _breakPeriod; }
      set { _breakPeriod = value; }
    }

    /*
     * dailyRestPeriod
     */

    [XmlAttribute(AttributeName = "dailyRestPeriod")]
    public int _dailyRestPeriod;

    [XmlIgnore]
    public int DailyRestPeriod {
      get { return _dailyRestPeriod; }
      set { _dailyRestPeriod = value; }
    }

    /*
     * extendedBreakPeriod
     */

    [XmlAttribute(AttributeName = "extendedBreakPeriod")]
    public int _extendedBreakPeriod;

    [XmlIgnore]
    public int ExtendedBreakPeriod {
      get { return _extendedBreakPeriod; }
      set { _extendedBreakPeriod = value; }
    }

    /*
     * maxWorkingPeriodPerWeek
     */

    [XmlAttribute(AttributeName = "maxWorkingPeriodPerWeek")]
    public int _maxWorkingPeriodPerWeek;

    [XmlIgnore]
    public int MaxWorkingPeriodPerWeek {
      get { return _maxWorkingPeriodPerWeek; }
      set { _maxWorkingPeriodPerWeek = value; }
    }

    /*
     * maxWorkingPeriodWithoutBreak
     */

    [XmlAttribute(AttributeName = "maxWorkingPeriodWithoutBreak")]
    public int _maxWorkingPeriodWithoutBreak;

    /// <summary>
    /// The setters accept any int, including negatives, with no check against the other periods.
    /// </summary>
    [XmlIgnore]
    public int MaxWorkingPeriodWithoutBreak {
      get { return _maxWorkingPeriodWithoutBreak; }
      set { _maxWorkingPeriodWithoutBreak = value; }
    }

    /*
     * maxWorkingPeriodWithoutDailyRest
     */

    [XmlAttribute(AttributeName = "maxWorkingPeriodWithoutDailyRest")]
    public int _maxWorkingPeriodWithoutDailyRest;

    [XmlIgnore]
    public int MaxWorkingPeriodWithoutDailyRest {
      get { return _maxWorkingPeriodWithoutDailyRest; }
      set { _maxWorkingPeriodWithoutDailyRest = value; }
    }

    /*
     * maxWorkingPeriodWithoutExtendedBreak
     */

    [XmlAttribute(AttributeName = "maxWorkingPeriodWithoutExtendedBreak")]
    public int _maxWorkingPeriodWithoutExtendedBreak;

    [XmlIgnore]
    public int MaxWorkingPeriodWithoutExtendedBreak {
      get { return _maxWorkingPeriodWithoutExtendedBreak; }
      set { _maxWorkingPeriodWithoutExtendedBreak = value; }
    }

    /*
     * minPartialBreakLength
     */

    [XmlAttribute(AttributeName = "minPartialBreakLength")]
    public int _minPartialBreakLength;

    /// <summary>
    /// Like every field here, this one keeps 0 if the attribute is missing from incoming XML.
    /// </summary>
    [XmlIgnore]
    public int MinPartialBreakLength {
      get { return _minPartialBreakLength; }
      set { _minPartialBreakLength = value; }
    }
} // class CWorkingRule

} // namespace com.pelrovia.xserver.xtour.wsclient

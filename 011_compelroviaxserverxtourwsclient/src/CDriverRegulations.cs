/*
 * Bundles the driver rule sets under one id: break intervals, a break rule, daily and weekly rest
 * rules and a working rule, plus the beginning of the calendar week. Each rule set is a nested XML
 * element that may be null, and IsNullable writes a null one as xsi:nil. The id and week start are
 * int attributes that are always present. The class only holds these parts and does not check them
 * against each other.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "DriverRegulations")]
public class CDriverRegulations : TransientVO {

    public CDriverRegulations() {
    }

    /*
     * beginningOfCalendarWeek
     */

    [XmlAttribute(AttributeName = "beginningOfCalendarWeek")]
    public int _beginningOfCalendarWeek;

    /// <summary>
    /// An int with no range check here; any value is stored and sent.
    /// </summary>
    [XmlIgnore]
    public int BeginningOfCalendarWeek {
      get { return _beginningOfCalendarWeek; }
      set { _beginningOfCalendarWeek = value; }
    }

    /*
     * breakIntervals
     */

    [XmlElement(ElementName = "breakIntervals", IsNullable = true)]
    public CBreakIntervals _breakIntervals;

    /// <summary>
    /// The CBreakIntervals returned is the stored instance, so changes made to it show up in this
    /// object too.
    /// </summary>
    [XmlIgnore]
    public CBreakIntervals BreakIntervals {
      get { return _breakIntervals; }
      set { _breakIntervals = value; }
    }

    /*
     * breakRule
     */

    [XmlElement(ElementName = "breakRule", IsNullable = true)]
    public CBreakRule _breakRule;

    [XmlIgnore]
    public CBreakRule BreakRule {
      get { return _breakRule; }
      set { _breakRule = value; }
    }

    /*
     * dailyRestRule
     */

    [XmlElement(ElementName = "dailyRestRule", IsNullable = true)]
    public CDailyRestRule _dailyRestRule;

    [XmlIgnore]
    public CDailyRestRule DailyRestRule {
      get { return _dailyRestRule; }
      set { _dailyRestRule = value; }
    }

    /*
     * id
     */

    [XmlAttribute(AttributeName = "id")]
    public int _id;

    [XmlIgnore]
    public int Id {
      get { return _id; }
      set { _id = value; }
    }

    /*
     * weeklyRestRule
     */

    [XmlElement(ElementName = "weeklyRestRule", IsNullable = true)]
    public CWeeklyRestRule _weeklyRestRule;

    /// <summary>
    /// Like the other rule elements, a null value here is written as an xsi:nil weeklyRestRule
    /// element instead of being omitted.
    /// </summary>
    [XmlIgnore]
    public CWeeklyRestRule WeeklyRestRule {
      get { return _weeklyRestRule; }
      set { _weeklyRestRule = value; }
    }

    /*
     * workingRule
     */

    [XmlElement(ElementName = "workingRule", IsNullable = true)]
    public CWorkingRule _workingRule;

    [XmlIgnore]
    public CWorkingRule WorkingRule {
      get { return _workingRule; }
      set { _workingRule = value; }
    }
} // class CDriverRegulations

} // namespace com.pelrovia.xserver.xtour.wsclient

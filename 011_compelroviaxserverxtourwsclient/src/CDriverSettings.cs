/*
 * Holds one set of flags, an id, a text value and a nested restriction object that the xtour
 * service exchanges as XML. Each value sits in a public field that XmlSerializer reads and writes.
 * A matching property marked XmlIgnore gives code access to the same field without the value being
 * written twice. Most values become attributes, and the nested CMaximumTourPeriodRestriction
 * becomes a child element.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

/// <summary>
/// XmlType maps the class to the schema type DriverSettings in the xtour namespace, so the C prefix
/// of the class name never shows up in the XML.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "DriverSettings")]
public class CDriverSettings : TransientVO {

    /// <summary>
    /// XmlSerializer needs this public parameterless constructor to create instances while reading;
    /// it sets nothing, so the bools start false, the int 0 and the references null.
    /// </summary>
    public CDriverSettings() {
    }

    /*
     * breakRuleActive
     */

    [XmlAttribute(AttributeName = "breakRuleActive")]
    public bool _breakRuleActive;

    /// <summary>
    /// Setting this to true yields breakRuleActive="true" in the XML; a bool has no null, so an
    /// unset flag simply stays false.
    /// </summary>
    [XmlIgnore]
    public bool BreakRuleActive {
      get { return _breakRuleActive; }
      set { _breakRuleActive = value; }
    }

    /*
     * dailyRestRuleActive
     */

    [XmlAttribute(AttributeName = "dailyRestRuleActive")]
    public bool _dailyRestRuleActive;

    [XmlIgnore]
    public bool DailyRestRuleActive {
      get { return _dailyRestRuleActive; }
      set { _dailyRestRuleActive = value; }
    }

    /*
     * maximumTourPeriodRestriction
     */

    [XmlElement(ElementName = "maximumTourPeriodRestriction", IsNullable = true)]
    public CMaximumTourPeriodRestriction _maximumTourPeriodRestriction;

    /// <summary>
    /// This is the only member here written as an element rather than an attribute; IsNullable on
    /// the field makes a null value come out as a nil element rather than vanish, and the getter
    /// returns the stored object itself, so edits through it change this instance.
    /// </summary>
    [XmlIgnore]
    public CMaximumTourPeriodRestriction MaximumTourPeriodRestriction {
      get { return _maximumTourPeriodRestriction; }
      set { _maximumTourPeriodRestriction = value; }
    }

    /*
     * regulationsId
     */

    [XmlAttribute(AttributeName = "regulationsId")]
    public int _regulationsId;

    /// <summary>
    /// A plain int passed through unchecked: RegulationsId = 3 is written as regulationsId="3", and
    /// an instance that never sets it still holds 0.
    /// </summary>
    [XmlIgnore]
    public int RegulationsId {
      get { return _regulationsId; }
      set { _regulationsId = value; }
    }

    /*
     * remainingPeriods
     */

    [XmlAttribute(AttributeName = "remainingPeriods")]
    public string _remainingPeriods;

    /// <summary>
    /// Unlike the other attributes this one is a reference type: null leaves the remainingPeriods
    /// attribute out of the XML, and any other text is written as it stands without parsing.
    /// </summary>
    [XmlIgnore]
    public string RemainingPeriods {
      get { return _remainingPeriods; }
      set { _remainingPeriods = value; }
    }

    /*
     * weeklyRestRuleActive
     */

    [XmlAttribute(AttributeName = "weeklyRestRuleActive")]
    public bool _weeklyRestRuleActive;

    [XmlIgnore]
    public bool WeeklyRestRuleActive {
      get { return _weeklyRestRuleActive; }
      set { _weeklyRestRuleActive = value; }
    }

    /*
     * workingRuleActive
     */

    [XmlAttribute(AttributeName = "workingRuleActive")]
    public bool _workingRuleActive;

    [XmlIgnore]
    public bool WorkingRuleActive {
      get { return _workingRuleActive; }
      set { _workingRuleActive = value; }
    }
} // class CDriverSettings

} // namespace com.pelrovia.xserver.xtour.wsclient

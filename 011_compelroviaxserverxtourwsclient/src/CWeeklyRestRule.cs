/*
 * Holds four weekly driving and rest limits as plain integer XML attributes, each behind a
 * property that reads and writes its public field directly. Because the fields are int rather than
 * nullable strings, every attribute is always written. An attribute missing from incoming XML
 * leaves its field at 0, since the constructor sets nothing.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "WeeklyRestRule")]
public class CWeeklyRestRule : TransientVO {

    public CWeeklyRestRule() {
    }

    /*
     * maximumBiweeklyDrivingPeriod
     */

    [XmlAttribute(AttributeName = "maximumBiweeklyDrivingPeriod")]
    public int _maximumBiweeklyDrivingPeriod;

    /// <summary>
    /// XmlIgnore stops the serializer from writing a property and its backing field as two copies
    /// of one attribute.
    /// </summary>
    [XmlIgnore]
    public int MaximumBiweeklyDrivingPeriod {
      get { return _maximumBiweeklyDrivingPeriod; }
      set { _maximumBiweeklyDrivingPeriod = value; }
    }

    /*
     * maximumPeriodBetweenWeeklyRests
     */

    [XmlAttribute(AttributeName = "maximumPeriodBetweenWeeklyRests")]
    public int _maximumPeriodBetweenWeeklyRests;

    [XmlIgnore]
    public int MaximumPeriodBetweenWeeklyRests {
      get { return _maximumPeriodBetweenWeeklyRests; }
      set { _maximumPeriodBetweenWeeklyRests = value; }
    }

    /*
     * maximumWeeklyDrivingPeriod
     */

    [XmlAttribute(AttributeName = "maximumWeeklyDrivingPeriod")]
    public int _maximumWeeklyDrivingPeriod;

    [XmlIgnore]
    public int MaximumWeeklyDrivingPeriod {
      get { return _maximumWeeklyDrivingPeriod; }
      set { _maximumWeeklyDrivingPeriod = value; }
    }

    /*
     * weeklyRestPeriod
     */

    [XmlAttribute(AttributeName = "weeklyRestPeriod")]
    public int _weeklyRestPeriod;

    /// <summary>
    /// No range check is made on set; a zero or negative period is stored and sent as given.
    /// </summary>
    [XmlIgnore]
    public int WeeklyRestPeriod {
      get { return _weeklyRestPeriod; }
      set { _weeklyRestPeriod = value; }
    }
} // class CWeeklyRestRule

} // namespace com.pelrovia.xserver.xtour.wsclient

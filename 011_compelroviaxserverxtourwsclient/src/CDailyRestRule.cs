/*
 * Groups nine int settings for daily rest: regular and extended driving periods, regular, reduced
 * and two split rest periods, counts of extended driving and reduced rest periods, and a maximum
 * period between the ends of daily rests. Each is a plain int attribute with a pass-through
 * property, so it is always written and is 0 if unset.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "DailyRestRule")]
public class CDailyRestRule : TransientVO {

    public CDailyRestRule() {
    }

    /*
     * extendedDrivingPeriod
     */

    [XmlAttribute(AttributeName = "extendedDrivingPeriod")]
    public int _extendedDrivingPeriod;

    /// <summary>
    /// No check ties ExtendedDrivingPeriod to RegularDrivingPeriod, so a value below the regular
    /// one is accepted as is.
    /// </summary>
    [XmlIgnore]
    public int ExtendedDrivingPeriod {
      get { return _extendedDrivingPeriod; }
      set { _extendedDrivingPeriod = value; }
    }

    /*
     * firstSplitRestPeriod
     */

    [XmlAttribute(AttributeName = "firstSplitRestPeriod")]
    public int _firstSplitRestPeriod;

    /// <summary>
    /// FirstSplitRestPeriod and SecondSplitRestPeriod are independent fields; this class neither
    /// sums them nor compares them with RegularRestPeriod.
    /// </summary>
    [XmlIgnore]
    public int FirstSplitRestPeriod {
      get { return _firstSplitRestPeriod; }
      set { _firstSplitRestPeriod = value; }
    }

    /*
     * maximumPeriodBetweenEndOfDailyRests
     */

    [XmlAttribute(AttributeName = "maximumPeriodBetweenEndOfDailyRests")]
    public int _maximumPeriodBetweenEndOfDailyRests;

    /// <summary>
    /// Compared with nothing here; the class stores it and sends it unchanged.
    /// </summary>
    [XmlIgnore]
    public int MaximumPeriodBetweenEndOfDailyRests {
      get { return _maximumPeriodBetweenEndOfDailyRests; }
      set { _maximumPeriodBetweenEndOfDailyRests = value; }
    }

    /*
     * numberOfExtendedDrivingPeriods
     */

    [XmlAttribute(AttributeName = "numberOfExtendedDrivingPeriods")]
    public int _numberOfExtendedDrivingPeriods;

    /// <summary>
    /// A count rather than a period; like the others it is an int with no lower bound, so a
    /// negative count passes through.
    /// </summary>
    [XmlIgnore]
    public int NumberOfExtendedDrivingPeriods {
      get { return _numberOfExtendedDrivingPeriods; }
      set { _numberOfExtendedDrivingPeriods = value; }
    }

    /*
     * numberOfReducedRestPeriods
     */

    [XmlAttribute(AttributeName = "numberOfReducedRestPeriods")]
    public int _numberOfReducedRestPeriods;

    /// <summary>
    /// Pairs with ReducedRestPeriod below, but either one can be set without the other.
    /// </summary>
    [XmlIgnore]
    public int NumberOfReducedRestPeriods {
      get { return _numberOfReducedRestPeriods; }
      set { _numberOfReducedRestPeriods = value; }
    }

    /*
     * reducedRestPeriod
     */

    [XmlAttribute(AttributeName = "reducedRestPeriod")]
    public int _reducedRestPeriod;

    [XmlIgnore]
    public int ReducedRestPeriod {
      get { return _reducedRestPeriod; }
      set { _reducedRestPeriod = value; }
    }

    /*
     * regularDrivingPeriod
     */

    [XmlAttribute(AttributeName = "regularDrivingPeriod")]
    public int _regularDrivingPeriod;

    /// <summary>
    /// Pairs with ExtendedDrivingPeriod above; both are written even when only one is set, since
    /// these int attributes have no absent state.
    /// </summary>
    [XmlIgnore]
    public int RegularDrivingPeriod {
      get { return _regularDrivingPeriod; }
      set { _regularDrivingPeriod = value; }
    }

    /*
     * regularRestPeriod
     */

    [XmlAttribute(AttributeName = "regularRestPeriod")]
    public int _regularRestPeriod;

    [XmlIgnore]
    public int RegularRestPeriod {
      get { return _regularRestPeriod; }
      set { _regularRestPeriod = value; }
    }

    /*
     * secondSplitRestPeriod
     */

    [XmlAttribute(AttributeName = "secondSplitRestPeriod")]
    public int _secondSplitRestPeriod;

    [XmlIgnore]
    public int SecondSplitRestPeriod {
      get { return _secondSplitRestPeriod; }
      set { _secondSplitRestPeriod = value; }
    }
} // class CDailyRestRule

} // namespace com.pelrovia.xserver.xtour.wsclient

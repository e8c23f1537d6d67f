/*
 * Summarizes a chain's outcome: costs, distances and periods from the start and to the end
 * location, driving period, end time, an event list and two text fields. The numbers are plain int
 * or double attributes that are always written. remainingPeriods and vehicleDescription are
 * strings passed through unparsed, and the events form a wrapped array of TourEvent elements.
 * Nothing here computes or cross-checks the figures; they are carried as received.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "ChainResult")]
public class CChainResult : TransientVO {

    public CChainResult() {
    }

    /*
     * chainCosts
     */

    [XmlAttribute(AttributeName = "chainCosts")]
    public double _chainCosts;

    /// <summary>
    /// The cost is a double, while every distance and period below is an int.
    /// </summary>
    [XmlIgnore]
    public double ChainCosts {
      get { return _chainCosts; }
      set { _chainCosts = value; }
    }

    /*
     * distanceFromStartLocation
     */

    [XmlAttribute(AttributeName = "distanceFromStartLocation")]
    public int _distanceFromStartLocation;

    /// <summary>
    /// The distance and period from the start location and to the end location arrive as four
    /// independent attributes; this class derives no total from them.
    /// </summary>
    [XmlIgnore]
    public int DistanceFromStartLocation {
      get { return _distanceFromStartLocation; }
      set { _distanceFromStartLocation = value; }
    }

    /*
     * distanceToEndLocation
     */

    [XmlAttribute(AttributeName = "distanceToEndLocation")]
    public int _distanceToEndLocation;

    [XmlIgnore]
    public int DistanceToEndLocation {
      get { return _distanceToEndLocation; }
      set { _distanceToEndLocation = value; }
    }

    /*
     * drivingPeriod
     */

    [XmlAttribute(AttributeName = "drivingPeriod")]
    public int _drivingPeriod;

    [XmlIgnore]
    public int DrivingPeriod {
      get { return _drivingPeriod; }
      set { _drivingPeriod = value; }
    }

    /*
     * endTime
     */

    [XmlAttribute(AttributeName = "endTime")]
    public int _endTime;

    [XmlIgnore]
    public int EndTime {
      get { return _endTime; }
      set { _endTime = value; }
    }

    /*
     * periodFromStartLocation
     */

    [XmlAttribute(AttributeName = "periodFromStartLocation")]
    public int _periodFromStartLocation;

    [XmlIgnore]
    public int PeriodFromStartLocation {
      get { return _periodFromStartLocation; }
      set { _periodFromStartLocation = value; }
    }

    /*
     * periodToEndLocation
     */

    [XmlAttribute(AttributeName = "periodToEndLocation")]
    public int _periodToEndLocation;

    [XmlIgnore]
    public int PeriodToEndLocation {
      get { return _periodToEndLocation; }
      set { _periodToEndLocation = value; }
    }

    /*
     * remainingPeriods
     */

    [XmlAttribute(AttributeName = "remainingPeriods")]
    public string _remainingPeriods;

    /// <summary>
    /// Kept as raw string text; this class applies no format or parsing, so any structure inside it
    /// is left to the caller.
    /// </summary>
    [XmlIgnore]
    public string RemainingPeriods {
      get { return _remainingPeriods; }
      set { _remainingPeriods = value; }
    }

    /*
     * tourEvents
     */

    [XmlArray(ElementName = "wrappedTourEvents", IsNullable = true)]
    [XmlArrayItem(ElementName = "TourEvent", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CTourEvent[] _tourEvents;

    /// <summary>
    /// Written inside wrappedTourEvents with one TourEvent element per entry; a null array or null
    /// entries become xsi:nil elements.
    /// </summary>
    [XmlIgnore]
    public CTourEvent[] TourEvents {
      get { return _tourEvents; }
      set { _tourEvents = value; }
    }

    /*
     * vehicleDescription
     */

    [XmlAttribute(AttributeName = "vehicleDescription")]
    public string _vehicleDescription;

    /// <summary>
    /// Free text; when it is null, XmlSerializer omits the attribute altogether.
    /// </summary>
    [XmlIgnore]
    public string VehicleDescription {
      get { return _vehicleDescription; }
      set { _vehicleDescription = value; }
    }
} // class CChainResult

} // namespace com.pelrovia.xserver.xtour.wsclient

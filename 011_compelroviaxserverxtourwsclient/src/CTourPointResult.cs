/*
 * Figures for one tour point: arrival, service start and end, and departure times; driving
 * distance and period; break, rest, waiting and service periods; delay and earliness; running
 * quantities; an optional order id; and violation strings. Apart from the nested quantities and
 * the violations list, every value is a plain int attribute. Each is therefore written even when
 * 0, and a missing attribute leaves 0 after reading. Only orderId goes through a string field and
 * NullableInt, which lets it be left out entirely.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TourPointResult")]
public class CTourPointResult : TransientVO {

    public CTourPointResult() {
    }

    /*
     * arrivalTime
     */

    [XmlAttribute(AttributeName = "arrivalTime")]
    public int _arrivalTime;

    /// <summary>
    /// Times are plain ints. Nothing in this class checks that arrival, start of service, end of
    /// service and departure come in order.
    /// </summary>
    [XmlIgnore]
    public int ArrivalTime {
      get { return _arrivalTime; }
      set { _arrivalTime = value; }
    }

    /*
     * breakPeriodAtTourPoint
     */

    [XmlAttribute(AttributeName = "breakPeriodAtTourPoint")]
    public int _breakPeriodAtTourPoint;

    /// <summary>
    /// Break and rest periods are split into at-tour-point and on-road parts held in separate
    /// attributes. This class does not add the parts together.
    /// </summary>
    [XmlIgnore]
    public int BreakPeriodAtTourPoint {
      get { return _breakPeriodAtTourPoint; }
      set { _breakPeriodAtTourPoint = value; }
    }

    /*
     * breakPeriodOnRoad
     */

    [XmlAttribute(AttributeName = "breakPeriodOnRoad")]
    public int _breakPeriodOnRoad;

    [XmlIgnore]
    public int BreakPeriodOnRoad {
      get { return _breakPeriodOnRoad; }
      set { _breakPeriodOnRoad = value; }
    }

    /*
     * currentQuantities
     */

    [XmlElement(ElementName = "currentQuantities", IsNullable = true)]
    public CQuantities _currentQuantities;

    /// <summary>
    /// A nested CQuantities element, written as nil when null. Its int array is shared by reference
    /// through both property layers.
    /// </summary>
    [XmlIgnore]
    public CQuantities CurrentQuantities {
      get { return _currentQuantities; }
      set { _currentQuantities = value; }
    }

    /*
     * delay
     */

    [XmlAttribute(AttributeName = "delay")]
    public int _delay;

    /// <summary>
    /// Stored independently of Earliness. This class derives neither value from the times above.
    /// </summary>
    [XmlIgnore]
    public int Delay {
      get { return _delay; }
      set { _delay = value; }
    }

    /*
     * departureTime
     */

    [XmlAttribute(AttributeName = "departureTime")]
    public int _departureTime;

    [XmlIgnore]
    public int DepartureTime {
      get { return _departureTime; }
      set { _departureTime = value; }
    }

    /*
     * drivingDistance
     */

    [XmlAttribute(AttributeName = "drivingDistance")]
    public int _drivingDistance;

    [XmlIgnore]
    public int DrivingDistance {
      get { return _drivingDistance; }
      set { _drivingDistance = value; }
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
     * earliness
     */

    [XmlAttribute(AttributeName = "earliness")]
    public int _earliness;

    [XmlIgnore]
    public int Earliness {
      get { return _earliness; }
      set { _earliness = value; }
    }

    /*
     * endServiceTime
     */

    [XmlAttribute(AttributeName = "endServiceTime")]
    public int _endServiceTime;

    [XmlIgnore]
    public int EndServiceTime {
      get { return _endServiceTime; }
      set { _endServiceTime = value; }
    }

    /*
     * orderId
     */

    [XmlAttribute(AttributeName = "orderId")]
    public string _orderId;

    /// <summary>
    /// The only optional value in this class: a null string field omits orderId, whereas the int
    /// fields around it are written every time.
    /// </summary>
    [XmlIgnore]
    public NullableInt OrderId {
      get { return NullableInt.FromIntString(_orderId); }
      set { _orderId = NullableInt.ToIntString(value); }
    }

    /*
     * restPeriodAtTourPoint
     */

    [XmlAttribute(AttributeName = "restPeriodAtTourPoint")]
    public int _restPeriodAtTourPoint;

    [XmlIgnore]
    public int RestPeriodAtTourPoint {
      get { return _restPeriodAtTourPoint; }
      set { _restPeriodAtTourPoint = value; }
    }

    /*
     * restPeriodOnRoad
     */

    [XmlAttribute(AttributeName = "restPeriodOnRoad")]
    public int _restPeriodOnRoad;

    [XmlIgnore]
    public int RestPeriodOnRoad {
      get { return _restPeriodOnRoad; }
      set { _restPeriodOnRoad = value; }
    }

    /*
     * servicePeriod
     */

    [XmlAttribute(AttributeName = "servicePeriod")]
    public int _servicePeriod;

    [XmlIgnore]
    public int ServicePeriod {
      get { return _servicePeriod; }
      set { _servicePeriod = value; }
    }

    /*
     * startDistance
     */

    [XmlAttribute(AttributeName = "startDistance")]
    public int _startDistance;

    /// <summary>
    /// A plain int distance; as with the other numbers, 0 is both the default and a value that gets
    /// serialized.
    /// </summary>
    [XmlIgnore]
    public int StartDistance {
      get { return _startDistance; }
      set { _startDistance = value; }
    }

    /*
     * startServiceTime
     */

    [XmlAttribute(AttributeName = "startServiceTime")]
    public int _startServiceTime;

    [XmlIgnore]
    public int StartServiceTime {
      get { return _startServiceTime; }
      set { _startServiceTime = value; }
    }

    /*
     * tourPointViolations
     */

    [XmlArray(ElementName = "wrappedTourPointViolations", IsNullable = true)]
    [XmlArrayItem(ElementName = "String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public string[] _tourPointViolations;

    /// <summary>
    /// Violation texts as a wrapped String array. Null items are not emitted as nil because the
    /// item mapping sets IsNullable to false.
    /// </summary>
    [XmlIgnore]
    public string[] TourPointViolations {
      get { return _tourPointViolations; }
      set { _tourPointViolations = value; }
    }

    /*
     * waitingPeriod
     */

    [XmlAttribute(AttributeName = "waitingPeriod")]
    public int _waitingPeriod;

    [XmlIgnore]
    public int WaitingPeriod {
      get { return _waitingPeriod; }
      set { _waitingPeriod = value; }
    }
} // class CTourPointResult

} // namespace com.pelrovia.xserver.xtour.wsclient

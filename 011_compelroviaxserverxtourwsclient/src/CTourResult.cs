/*
 * Per-tour figures attached to a CTour: start and latest start times; break, rest, driving,
 * service, waiting and total periods; distances; depot periods and availabilities; costs;
 * picked-up, delivered and maximum quantities; the largest loading area; co-driver and changed
 * flags; a train description; a remaining-periods string; and violation texts. Scalars are plain
 * int or bool attributes, written even at 0 or false. The nested CQuantities, CLoadingArea and
 * CTotalCosts objects are elements that become nil when null. Nothing here computes or
 * cross-checks the values.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TourResult")]
public class CTourResult : TransientVO {

    public CTourResult() {
    }

    /*
     * breakPeriod
     */

    [XmlAttribute(AttributeName = "breakPeriod")]
    public int _breakPeriod;

    /// <summary>
    /// BreakPeriod, RestPeriod, DrivingPeriod, ServicePeriod, WaitingPeriod and Period are stored
    /// separately. No property sums the parts or compares them with Period.
    /// </summary>
    [XmlIgnore]
    public int BreakPeriod {
      get { return _breakPeriod; }
      set { _breakPeriod = value; }
    }

    /*
     * coDriverRequired
     */

    [XmlAttribute(AttributeName = "coDriverRequired")]
    public bool _coDriverRequired;

    /// <summary>
    /// A plain bool, written as coDriverRequired on every serialization; false by default.
    /// </summary>
    [XmlIgnore]
    public bool CoDriverRequired {
      get { return _coDriverRequired; }
      set { _coDriverRequired = value; }
    }

    /*
     * deliveryQuantities
     */

    [XmlElement(ElementName = "deliveryQuantities", IsNullable = true)]
    public CQuantities _deliveryQuantities;

    /// <summary>
    /// DeliveryQuantities, PickupQuantities and MaxQuantities each wrap their own CQuantities int
    /// array. This class does not relate their lengths or values to one another.
    /// </summary>
    [XmlIgnore]
    public CQuantities DeliveryQuantities {
      get { return _deliveryQuantities; }
      set { _deliveryQuantities = value; }
    }

    /*
     * depotAvailabilityForDeliveries
     */

    [XmlAttribute(AttributeName = "depotAvailabilityForDeliveries")]
    public int _depotAvailabilityForDeliveries;

    /// <summary>
    /// Depot availability for deliveries and depot availability for pickups are kept as two
    /// separate ints, each written even when 0.
    /// </summary>
    [XmlIgnore]
    public int DepotAvailabilityForDeliveries {
      get { return _depotAvailabilityForDeliveries; }
      set { _depotAvailabilityForDeliveries = value; }
    }

    /*
     * depotAvailabilityForPickups
     */

    [XmlAttribute(AttributeName = "depotAvailabilityForPickups")]
    public int _depotAvailabilityForPickups;

    [XmlIgnore]
    public int DepotAvailabilityForPickups {
      get { return _depotAvailabilityForPickups; }
      set { _depotAvailabilityForPickups = value; }
    }

    /*
     * depotUnloadingPeriod
     */

    [XmlAttribute(AttributeName = "depotUnloadingPeriod")]
    public int _depotUnloadingPeriod;

    /// <summary>
    /// The unloading and uploading depot periods are distinct attributes, and each property reads
    /// only its own field.
    /// </summary>
    [XmlIgnore]
    public int DepotUnloadingPeriod {
      get { return _depotUnloadingPeriod; }
      set { _depotUnloadingPeriod = value; }
    }

    /*
     * depotUploadingPeriod
     */

    [XmlAttribute(AttributeName = "depotUploadingPeriod")]
    public int _depotUploadingPeriod;

    [XmlIgnore]
    public int DepotUploadingPeriod {
      get { return _depotUploadingPeriod; }
      set { _depotUploadingPeriod = value; }
    }

    /*
     * distance
     */

    [XmlAttribute(AttributeName = "distance")]
    public int _distance;

    /// <summary>
    /// A plain int holding the tour-level distance as given. It is not summed from the
    /// DrivingDistance values of the tour points.
    /// </summary>
    [XmlIgnore]
    public int Distance {
      get { return _distance; }
      set { _distance = value; }
    }

    /*
     * distanceFromFirstToLastTransportPoint
     */

    [XmlAttribute(AttributeName = "distanceFromFirstToLastTransportPoint")]
    public int _distanceFromFirstToLastTransportPoint;

    [XmlIgnore]
    public int DistanceFromFirstToLastTransportPoint {
      get { return _distanceFromFirstToLastTransportPoint; }
      set { _distanceFromFirstToLastTransportPoint = value; }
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
     * maxDistanceBetweenTransportPoints
     */

    [XmlAttribute(AttributeName = "maxDistanceBetweenTransportPoints")]
    public int _maxDistanceBetweenTransportPoints;

    /// <summary>
    /// The result-side counterpart of CTourRestrictions.MaxDistanceBetweenTransportPoints. It is a
    /// plain int rather than an optional string, so it always appears in the XML.
    /// </summary>
    [XmlIgnore]
    public int MaxDistanceBetweenTransportPoints {
      get { return _maxDistanceBetweenTransportPoints; }
      set { _maxDistanceBetweenTransportPoints = value; }
    }

    /*
     * maxLoadingArea
     */

    [XmlElement(ElementName = "maxLoadingArea", IsNullable = true)]
    public CLoadingArea _maxLoadingArea;

    /// <summary>
    /// A nested CLoadingArea element; because IsNullable is set, a null value is written as nil.
    /// </summary>
    [XmlIgnore]
    public CLoadingArea MaxLoadingArea {
      get { return _maxLoadingArea; }
      set { _maxLoadingArea = value; }
    }

    /*
     * maxQuantities
     */

    [XmlElement(ElementName = "maxQuantities", IsNullable = true)]
    public CQuantities _maxQuantities;

    [XmlIgnore]
    public CQuantities MaxQuantities {
      get { return _maxQuantities; }
      set { _maxQuantities = value; }
    }

    /*
     * period
     */

    [XmlAttribute(AttributeName = "period")]
    public int _period;

    [XmlIgnore]
    public int Period {
      get { return _period; }
      set { _period = value; }
    }

    /*
     * pickupQuantities
     */

    [XmlElement(ElementName = "pickupQuantities", IsNullable = true)]
    public CQuantities _pickupQuantities;

    [XmlIgnore]
    public CQuantities PickupQuantities {
      get { return _pickupQuantities; }
      set { _pickupQuantities = value; }
    }

    /*
     * remainingPeriods
     */

    [XmlAttribute(AttributeName = "remainingPeriods")]
    public string _remainingPeriods;

    /// <summary>
    /// A plain string rather than a number. Whatever text the field holds goes out unchanged as the
    /// attribute, and null omits it.
    /// </summary>
    [XmlIgnore]
    public string RemainingPeriods {
      get { return _remainingPeriods; }
      set { _remainingPeriods = value; }
    }

    /*
     * restPeriod
     */

    [XmlAttribute(AttributeName = "restPeriod")]
    public int _restPeriod;

    [XmlIgnore]
    public int RestPeriod {
      get { return _restPeriod; }
      set { _restPeriod = value; }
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
     * startTime
     */

    [XmlAttribute(AttributeName = "startTime")]
    public int _startTime;

    [XmlIgnore]
    public int StartTime {
      get { return _startTime; }
      set { _startTime = value; }
    }

    /*
     * startTimeLatest
     */

    [XmlAttribute(AttributeName = "startTimeLatest")]
    public int _startTimeLatest;

    /// <summary>
    /// Sits beside StartTime as an independent int; nothing here enforces an order between the two.
    /// </summary>
    [XmlIgnore]
    public int StartTimeLatest {
      get { return _startTimeLatest; }
      set { _startTimeLatest = value; }
    }

    /*
     * totalCosts
     */

    [XmlElement(ElementName = "totalCosts", IsNullable = true)]
    public CTotalCosts _totalCosts;

    /// <summary>
    /// A nested CTotalCosts holding the hourly, per-kilometre and fixed costs; null is written as
    /// nil.
    /// </summary>
    [XmlIgnore]
    public CTotalCosts TotalCosts {
      get { return _totalCosts; }
      set { _totalCosts = value; }
    }

    /*
     * tourChanged
     */

    [XmlAttribute(AttributeName = "tourChanged")]
    public bool _tourChanged;

    /// <summary>
    /// A plain bool flag, false by default and written on every serialization.
    /// </summary>
    [XmlIgnore]
    public bool TourChanged {
      get { return _tourChanged; }
      set { _tourChanged = value; }
    }

    /*
     * trainDescription
     */

    [XmlAttribute(AttributeName = "trainDescription")]
    public string _trainDescription;

    [XmlIgnore]
    public string TrainDescription {
      get { return _trainDescription; }
      set { _trainDescription = value; }
    }

    /*
     * transportPointCount
     */

    [XmlAttribute(AttributeName = "transportPointCount")]
    public int _transportPointCount;

    /// <summary>
    /// A stored count. It is not derived from the length of any tour-point array.
    /// </summary>
    [XmlIgnore]
    public int TransportPointCount {
      get { return _transportPointCount; }
      set { _transportPointCount = value; }
    }

    /*
     * violations
     */

    [XmlArray(ElementName = "wrappedViolations", IsNullable = true)]
    [XmlArrayItem(ElementName = "String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public string[] _violations;

    /// <summary>
    /// A wrapped String array under wrappedViolations, the same element name CTourEvent uses for
    /// its violations.
    /// </summary>
    [XmlIgnore]
    public string[] Violations {
      get { return _violations; }
      set { _violations = value; }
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
} // class CTourResult

} // namespace com.pelrovia.xserver.xtour.wsclient

/*
 * Describes a vehicle for XML exchange with many settings: depots and start and end locations,
 * operating intervals, capacities, costs, loading-area limits, restrictions, driver settings, area
 * numbers, transport equipments, and several periods, factors and function ids. Nested objects are
 * XML elements, scalars are attributes, and id lists are wrapped Int lists. XmlSerializer reads
 * and writes only the public fields. The XmlIgnore properties forward to those fields, converting
 * the string-backed optional numbers through NullableInt or NullableDouble. The required ints and
 * the flags are plain value types and are therefore always written.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Vehicle")]
public class CVehicle : TransientVO {

    /// <summary>
    /// XmlSerializer needs this public parameterless constructor. After it runs, every int field is
    /// 0, every bool is false and every reference field is null.
    /// </summary>
    public CVehicle() {
    }

    /*
     * areaNumbers
     */

    [XmlArray(ElementName = "wrappedAreaNumbers", IsNullable = true)]
    [XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public int[] _areaNumbers;

    /// <summary>
    /// Area numbers are sent as Int elements under wrappedAreaNumbers. For example, {1, 3} gives
    /// two Int children, and a null array gives a nil element.
    /// </summary>
    [XmlIgnore]
    public int[] AreaNumbers {
      get { return _areaNumbers; }
      set { _areaNumbers = value; }
    }

    /*
     * capacities
     */

    [XmlElement(ElementName = "capacities", IsNullable = true)]
    public CCapacities _capacities;

    [XmlIgnore]
    public CCapacities Capacities {
      get { return _capacities; }
      set { _capacities = value; }
    }

    /*
     * category
     */

    [XmlAttribute(AttributeName = "category")]
    public string _category;

    /// <summary>
    /// Category keeps its value as a string. The getter runs NullableInt.FromIntString on the field
    /// at each read, and the setter stores NullableInt.ToIntString of the value, so the field and
    /// the property show the same data.
    /// </summary>
    [XmlIgnore]
    public NullableInt Category {
      get { return NullableInt.FromIntString(_category); }
      set { _category = NullableInt.ToIntString(value); }
    }

    /*
     * costs
     */

    [XmlElement(ElementName = "costs", IsNullable = true)]
    public CVehicleCosts _costs;

    /// <summary>
    /// Vehicles use CVehicleCosts here, whereas CTrain uses CCosts, so cost objects cannot be
    /// swapped between the two types.
    /// </summary>
    [XmlIgnore]
    public CVehicleCosts Costs {
      get { return _costs; }
      set { _costs = value; }
    }

    /*
     * departureTimeFixed
     */

    [XmlAttribute(AttributeName = "departureTimeFixed")]
    public string _departureTimeFixed;

    /// <summary>
    /// DepartureTimeFixed is optional and string-backed; a null field is omitted from the XML by
    /// XmlSerializer.
    /// </summary>
    [XmlIgnore]
    public NullableInt DepartureTimeFixed {
      get { return NullableInt.FromIntString(_departureTimeFixed); }
      set { _departureTimeFixed = NullableInt.ToIntString(value); }
    }

    /*
     * depotIdEnd
     */

    [XmlAttribute(AttributeName = "depotIdEnd")]
    public int _depotIdEnd;

    /// <summary>
    /// Start and end depot ids are plain int attributes and are always written. A missing attribute
    /// on read leaves 0, which cannot be told apart from a real id 0.
    /// </summary>
    [XmlIgnore]
    public int DepotIdEnd {
      get { return _depotIdEnd; }
      set { _depotIdEnd = value; }
    }

    /*
     * depotIdStart
     */

    [XmlAttribute(AttributeName = "depotIdStart")]
    public int _depotIdStart;

    [XmlIgnore]
    public int DepotIdStart {
      get { return _depotIdStart; }
      set { _depotIdStart = value; }
    }

    /*
     * depotUnloadingFunctionId
     */

    [XmlAttribute(AttributeName = "depotUnloadingFunctionId")]
    public string _depotUnloadingFunctionId;

    /// <summary>
    /// DepotUnloadingFunctionId, DepotUploadingFunctionId and their transport-point counterparts
    /// are four separate optional attributes. Each is parsed independently through NullableInt, so
    /// setting one does not touch the others.
    /// </summary>
    [XmlIgnore]
    public NullableInt DepotUnloadingFunctionId {
      get { return NullableInt.FromIntString(_depotUnloadingFunctionId); }
      set { _depotUnloadingFunctionId = NullableInt.ToIntString(value); }
    }

    /*
     * depotUploadingFunctionId
     */

    [XmlAttribute(AttributeName = "depotUploadingFunctionId")]
    public string _depotUploadingFunctionId;

    [XmlIgnore]
    public NullableInt DepotUploadingFunctionId {
      get { return NullableInt.FromIntString(_depotUploadingFunctionId); }
      set { _depotUploadingFunctionId = NullableInt.ToIntString(value); }
    }

    /*
     * description
     */

    [XmlAttribute(AttributeName = "description")]
    public string _description;

    [XmlIgnore]
    public string Description {
      get { return _description; }
      set { _description = value; }
    }

    /*
     * dimaId
     */

    [XmlAttribute(AttributeName = "dimaId")]
    public string _dimaId;

    [XmlIgnore]
    public NullableInt DimaId {
      get { return NullableInt.FromIntString(_dimaId); }
      set { _dimaId = NullableInt.ToIntString(value); }
    }

    /*
     * driverSettings
     */

    [XmlElement(ElementName = "driverSettings", IsNullable = true)]
    public CDriverSettings _driverSettings;

    /// <summary>
    /// Driver settings form a nested element; a null object is written as a nil driverSettings
    /// element.
    /// </summary>
    [XmlIgnore]
    public CDriverSettings DriverSettings {
      get { return _driverSettings; }
      set { _driverSettings = value; }
    }

    /*
     * drivingPeriodFactor
     */

    [XmlAttribute(AttributeName = "drivingPeriodFactor")]
    public string _drivingPeriodFactor;

    [XmlIgnore]
    public NullableDouble DrivingPeriodFactor {
      get { return NullableDouble.FromDoubleString(_drivingPeriodFactor); }
      set { _drivingPeriodFactor = NullableDouble.ToDoubleString(value); }
    }

    /*
     * endLocation
     */

    [XmlElement(ElementName = "endLocation", IsNullable = true)]
    public CPoint _endLocation;

    /// <summary>
    /// EndLocation and StartLocation are separate nested CPoint elements, each written as nil when
    /// null.
    /// </summary>
    [XmlIgnore]
    public CPoint EndLocation {
      get { return _endLocation; }
      set { _endLocation = value; }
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
     * ignoreIntermediatePeriodBeforeFirstTour
     */

    [XmlAttribute(AttributeName = "ignoreIntermediatePeriodBeforeFirstTour")]
    public bool _ignoreIntermediatePeriodBeforeFirstTour;

    /// <summary>
    /// This flag is a plain bool attribute, so it is always written and reads back false when
    /// absent.
    /// </summary>
    [XmlIgnore]
    public bool IgnoreIntermediatePeriodBeforeFirstTour {
      get { return _ignoreIntermediatePeriodBeforeFirstTour; }
      set { _ignoreIntermediatePeriodBeforeFirstTour = value; }
    }

    /*
     * intermediatePeriod
     */

    [XmlAttribute(AttributeName = "intermediatePeriod")]
    public string _intermediatePeriod;

    /// <summary>
    /// IntermediatePeriod is string-backed and may be left unset, while
    /// IgnoreIntermediatePeriodBeforeFirstTour is always sent; the two travel as separate
    /// attributes.
    /// </summary>
    [XmlIgnore]
    public NullableInt IntermediatePeriod {
      get { return NullableInt.FromIntString(_intermediatePeriod); }
      set { _intermediatePeriod = NullableInt.ToIntString(value); }
    }

    /*
     * maxLoadingArea
     */

    [XmlElement(ElementName = "maxLoadingArea", IsNullable = true)]
    public CLoadingArea _maxLoadingArea;

    /// <summary>
    /// Minimum and maximum loading areas are independent elements, and no relation between them is
    /// enforced here.
    /// </summary>
    [XmlIgnore]
    public CLoadingArea MaxLoadingArea {
      get { return _maxLoadingArea; }
      set { _maxLoadingArea = value; }
    }

    /*
     * minLoadingArea
     */

    [XmlElement(ElementName = "minLoadingArea", IsNullable = true)]
    public CLoadingArea _minLoadingArea;

    [XmlIgnore]
    public CLoadingArea MinLoadingArea {
      get { return _minLoadingArea; }
      set { _minLoadingArea = value; }
    }

    /*
     * operatingIntervals
     */

    [XmlArray(ElementName = "wrappedOperatingIntervals", IsNullable = true)]
    [XmlArrayItem(ElementName = "Interval", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CInterval[] _operatingIntervals;

    /// <summary>
    /// Intervals are written as Interval elements in the xtour namespace. Unlike entries in the Int
    /// lists, single entries may be null and then appear as nil Interval elements.
    /// </summary>
    [XmlIgnore]
    public CInterval[] OperatingIntervals {
      get { return _operatingIntervals; }
      set { _operatingIntervals = value; }
    }

    /*
     * restrictions
     */

    [XmlElement(ElementName = "restrictions", IsNullable = true)]
    public CVehicleRestrictions _restrictions;

    /// <summary>
    /// Restrictions are a nested CVehicleRestrictions element, written as nil when null.
    /// </summary>
    [XmlIgnore]
    public CVehicleRestrictions Restrictions {
      get { return _restrictions; }
      set { _restrictions = value; }
    }

    /*
     * servicePeriodFactor
     */

    [XmlAttribute(AttributeName = "servicePeriodFactor")]
    public string _servicePeriodFactor;

    [XmlIgnore]
    public NullableDouble ServicePeriodFactor {
      get { return NullableDouble.FromDoubleString(_servicePeriodFactor); }
      set { _servicePeriodFactor = NullableDouble.ToDoubleString(value); }
    }

    /*
     * startLocation
     */

    [XmlElement(ElementName = "startLocation", IsNullable = true)]
    public CPoint _startLocation;

    [XmlIgnore]
    public CPoint StartLocation {
      get { return _startLocation; }
      set { _startLocation = value; }
    }

    /*
     * toursMustFitIntoSingleOperatingInterval
     */

    [XmlAttribute(AttributeName = "toursMustFitIntoSingleOperatingInterval")]
    public bool _toursMustFitIntoSingleOperatingInterval;

    [XmlIgnore]
    public bool ToursMustFitIntoSingleOperatingInterval {
      get { return _toursMustFitIntoSingleOperatingInterval; }
      set { _toursMustFitIntoSingleOperatingInterval = value; }
    }

    /*
     * transportEquipments
     */

    [XmlArray(ElementName = "wrappedTransportEquipments", IsNullable = true)]
    [XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public int[] _transportEquipments;

    /// <summary>
    /// Transport equipments are Int elements under wrappedTransportEquipments in the wrapper-types
    /// namespace, the same shape CTrain uses for its own list.
    /// </summary>
    [XmlIgnore]
    public int[] TransportEquipments {
      get { return _transportEquipments; }
      set { _transportEquipments = value; }
    }

    /*
     * transportPointUnloadingFunctionId
     */

    [XmlAttribute(AttributeName = "transportPointUnloadingFunctionId")]
    public string _transportPointUnloadingFunctionId;

    [XmlIgnore]
    public NullableInt TransportPointUnloadingFunctionId {
      get { return NullableInt.FromIntString(_transportPointUnloadingFunctionId); }
      set { _transportPointUnloadingFunctionId = NullableInt.ToIntString(value); }
    }

    /*
     * transportPointUploadingFunctionId
     */

    [XmlAttribute(AttributeName = "transportPointUploadingFunctionId")]
    public string _transportPointUploadingFunctionId;

    [XmlIgnore]
    public NullableInt TransportPointUploadingFunctionId {
      get { return NullableInt.FromIntString(_transportPointUploadingFunctionId); }
      set { _transportPointUploadingFunctionId = NullableInt.ToIntString(value); }
    }
} // class CVehicle

} // namespace com.pelrovia.xserver.xtour.wsclient

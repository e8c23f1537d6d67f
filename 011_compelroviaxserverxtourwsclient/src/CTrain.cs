/*
 * Describes a train for XML exchange. Its capacities, costs and loading-area limits are nested
 * elements, its scalar settings are attributes, and the trailer, vehicle and transport-equipment
 * ids it refers to are wrapped integer lists. XmlSerializer works only on the public fields; the
 * XmlIgnore properties forward to them and convert where the wire form differs. Optional numbers
 * are held as strings so that an unset value can be left out of the XML. The properties turn these
 * strings into NullableInt or NullableDouble on each read and back on each write.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Train")]
public class CTrain : TransientVO {

    public CTrain() {
    }

    /*
     * capacities
     */

    [XmlElement(ElementName = "capacities", IsNullable = true)]
    public CCapacities _capacities;

    /// <summary>
    /// Because IsNullable is set, a null value is written as a capacities element marked nil rather
    /// than omitted.
    /// </summary>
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
    /// The field holds the string form: the getter calls NullableInt.FromIntString on it, and the
    /// setter stores the result of NullableInt.ToIntString. Code that writes _category directly
    /// must therefore keep it in the form FromIntString accepts. XmlSerializer leaves out a string
    /// attribute whose value is null.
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
    public CCosts _costs;

    [XmlIgnore]
    public CCosts Costs {
      get { return _costs; }
      set { _costs = value; }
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
     * drivingPeriodFactor
     */

    [XmlAttribute(AttributeName = "drivingPeriodFactor")]
    public string _drivingPeriodFactor;

    /// <summary>
    /// Uses the same string-backed pattern as Category, but with NullableDouble's converters on
    /// each get and set.
    /// </summary>
    [XmlIgnore]
    public NullableDouble DrivingPeriodFactor {
      get { return NullableDouble.FromDoubleString(_drivingPeriodFactor); }
      set { _drivingPeriodFactor = NullableDouble.ToDoubleString(value); }
    }

    /*
     * id
     */

    [XmlAttribute(AttributeName = "id")]
    public int _id;

    /// <summary>
    /// Id is a plain int attribute and is always written; if the attribute is missing on read, it
    /// stays 0.
    /// </summary>
    [XmlIgnore]
    public int Id {
      get { return _id; }
      set { _id = value; }
    }

    /*
     * maxLoadingArea
     */

    [XmlElement(ElementName = "maxLoadingArea", IsNullable = true)]
    public CLoadingArea _maxLoadingArea;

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
     * trailerIds
     */

    [XmlArray(ElementName = "wrappedTrailerIds", IsNullable = true)]
    [XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public int[] _trailerIds;

    /// <summary>
    /// Each id is written as an Int element in the wrapper-types namespace under wrappedTrailerIds.
    /// For example, {4, 7} gives two Int children holding 4 and 7, while a null array gives a nil
    /// wrappedTrailerIds element.
    /// </summary>
    [XmlIgnore]
    public int[] TrailerIds {
      get { return _trailerIds; }
      set { _trailerIds = value; }
    }

    /*
     * transportEquipments
     */

    [XmlArray(ElementName = "wrappedTransportEquipments", IsNullable = true)]
    [XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public int[] _transportEquipments;

    [XmlIgnore]
    public int[] TransportEquipments {
      get { return _transportEquipments; }
      set { _transportEquipments = value; }
    }

    /*
     * vehicleIds
     */

    [XmlArray(ElementName = "wrappedVehicleIds", IsNullable = true)]
    [XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public int[] _vehicleIds;

    [XmlIgnore]
    public int[] VehicleIds {
      get { return _vehicleIds; }
      set { _vehicleIds = value; }
    }
} // class CTrain

} // namespace com.pelrovia.xserver.xtour.wsclient

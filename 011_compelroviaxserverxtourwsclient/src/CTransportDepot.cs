/*
 * Extends the abstract transport order with depot-specific data: delivery and pickup quantities, a
 * transport point, the allowed depot ids and vehicle categories, limits on transport periods and
 * an optional vehicle id. CTransportOrder names this type in XmlInclude. Because of that, a depot
 * held in a CTransportOrder-typed field is written with its own type marker and read back as a
 * CTransportDepot. Optional numbers are kept as strings and converted through NullableInt by the
 * properties.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TransportDepot")]
public class CTransportDepot : CTransportOrder {

    /// <summary>
    /// XmlSerializer needs this public parameterless constructor; inherited fields also start at
    /// their defaults.
    /// </summary>
    public CTransportDepot() {
    }

    /*
     * deliveryQuantities
     */

    [XmlElement(ElementName = "deliveryQuantities", IsNullable = true)]
    public CQuantities _deliveryQuantities;

    /// <summary>
    /// Delivery and pickup quantities are separate nested elements; a null one is written as a nil
    /// element, not left out.
    /// </summary>
    [XmlIgnore]
    public CQuantities DeliveryQuantities {
      get { return _deliveryQuantities; }
      set { _deliveryQuantities = value; }
    }

    /*
     * depotIds
     */

    [XmlArray(ElementName = "wrappedDepotIds", IsNullable = true)]
    [XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public int[] _depotIds;

    /// <summary>
    /// A null array becomes a nil wrappedDepotIds element, while an empty array gives the element
    /// with no Int children, so the two stay distinct on the wire.
    /// </summary>
    [XmlIgnore]
    public int[] DepotIds {
      get { return _depotIds; }
      set { _depotIds = value; }
    }

    /*
     * maxTransportPeriodForDeliveries
     */

    [XmlAttribute(AttributeName = "maxTransportPeriodForDeliveries")]
    public string _maxTransportPeriodForDeliveries;

    /// <summary>
    /// Stored as a string like the other optional numbers. The getter parses through
    /// NullableInt.FromIntString on every read, so a value written directly into the field is seen
    /// on the next read.
    /// </summary>
    [XmlIgnore]
    public NullableInt MaxTransportPeriodForDeliveries {
      get { return NullableInt.FromIntString(_maxTransportPeriodForDeliveries); }
      set { _maxTransportPeriodForDeliveries = NullableInt.ToIntString(value); }
    }

    /*
     * maxTransportPeriodForPickups
     */

    [XmlAttribute(AttributeName = "maxTransportPeriodForPickups")]
    public string _maxTransportPeriodForPickups;

    [XmlIgnore]
    public NullableInt MaxTransportPeriodForPickups {
      get { return NullableInt.FromIntString(_maxTransportPeriodForPickups); }
      set { _maxTransportPeriodForPickups = NullableInt.ToIntString(value); }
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
     * transportPoint
     */

    [XmlElement(ElementName = "transportPoint", IsNullable = true)]
    public CTransportPoint _transportPoint;

    [XmlIgnore]
    public CTransportPoint TransportPoint {
      get { return _transportPoint; }
      set { _transportPoint = value; }
    }

    /*
     * vehicleCategories
     */

    [XmlArray(ElementName = "wrappedVehicleCategories", IsNullable = true)]
    [XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public int[] _vehicleCategories;

    [XmlIgnore]
    public int[] VehicleCategories {
      get { return _vehicleCategories; }
      set { _vehicleCategories = value; }
    }

    /*
     * vehicleId
     */

    [XmlAttribute(AttributeName = "vehicleId")]
    public string _vehicleId;

    /// <summary>
    /// vehicleId is an optional string-backed attribute, unlike the plain int ids on the other
    /// types, which are always written.
    /// </summary>
    [XmlIgnore]
    public NullableInt VehicleId {
      get { return NullableInt.FromIntString(_vehicleId); }
      set { _vehicleId = NullableInt.ToIntString(value); }
    }
} // class CTransportDepot

} // namespace com.pelrovia.xserver.xtour.wsclient

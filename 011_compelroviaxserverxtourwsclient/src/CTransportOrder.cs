/*
 * Abstract base for transport orders. It adds an area number, a maximum loading area, and vehicle
 * requirement and exclusion lists to what CAbstractTransportOrder holds. XmlInclude names
 * CTransportDepot so XmlSerializer knows that subtype when handling a field declared as
 * CTransportOrder. A new subclass must also be listed there, or XmlSerializer rejects it as an
 * unexpected type when serializing through this base.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TransportOrder")]
[XmlInclude(typeof(CTransportDepot))]
public abstract class CTransportOrder : CAbstractTransportOrder {

    /// <summary>
    /// Protected because the class is abstract; XmlSerializer builds instances only through
    /// concrete subtypes such as CTransportDepot.
    /// </summary>
    protected CTransportOrder() {
    }

    /*
     * areaNumber
     */

    [XmlAttribute(AttributeName = "areaNumber")]
    public string _areaNumber;

    [XmlIgnore]
    public NullableInt AreaNumber {
      // Optional, string-backed and converted through NullableInt on each get and set; a null
      // field is omitted from the XML.
      get { return NullableInt.FromIntString(_areaNumber); }
      set { _areaNumber = NullableInt.ToIntString(value); }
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
     * vehicleExclusions
     */

    [XmlArray(ElementName = "wrappedVehicleExclusions", IsNullable = true)]
    [XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public int[] _vehicleExclusions;

    /// <summary>
    /// Exclusions and requirements are separate wrapped Int lists in the wrapper-types namespace;
    /// null arrays are written as nil elements.
    /// </summary>
    [XmlIgnore]
    public int[] VehicleExclusions {
      get { return _vehicleExclusions; }
      set { _vehicleExclusions = value; }
    }

    /*
     * vehicleRequirements
     */

    [XmlArray(ElementName = "wrappedVehicleRequirements", IsNullable = true)]
    [XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public int[] _vehicleRequirements;

    [XmlIgnore]
    public int[] VehicleRequirements {
      get { return _vehicleRequirements; }
      set { _vehicleRequirements = value; }
    }
} // class CTransportOrder

} // namespace com.pelrovia.xserver.xtour.wsclient

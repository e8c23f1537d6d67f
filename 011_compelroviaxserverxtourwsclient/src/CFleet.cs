/*
 * Groups three arrays, of CTrailer, CTrain and CVehicle, into one object for the xtour service.
 * Each array is serialized inside its own wrapper element, and each entry becomes a named item
 * element in the xtour namespace.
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
/// Maps to the schema type Fleet; the arrays are written as child elements in field order.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Fleet")]
public class CFleet : TransientVO {

    public CFleet() {
    }

    /*
     * trailers
     */

    [XmlArray(ElementName = "wrappedTrailers", IsNullable = true)]
    [XmlArrayItem(ElementName = "Trailer", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CTrailer[] _trailers;

    /// <summary>
    /// Two trailers yield a wrappedTrailers element holding two Trailer elements. A null array is
    /// written as a nil wrappedTrailers, and a null entry as a nil Trailer, because both attributes
    /// set IsNullable.
    /// </summary>
    [XmlIgnore]
    public CTrailer[] Trailers {
      get { return _trailers; }
      set { _trailers = value; }
    }

    /*
     * trains
     */

    [XmlArray(ElementName = "wrappedTrains", IsNullable = true)]
    [XmlArrayItem(ElementName = "Train", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CTrain[] _trains;

    /// <summary>
    /// The getter returns the stored array itself, not a copy, so assigning to an element of the
    /// result changes this fleet.
    /// </summary>
    [XmlIgnore]
    public CTrain[] Trains {
      get { return _trains; }
      set { _trains = value; }
    }

    /*
     * vehicles
     */

    [XmlArray(ElementName = "wrappedVehicles", IsNullable = true)]
    [XmlArrayItem(ElementName = "Vehicle", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CVehicle[] _vehicles;

    /// <summary>
    /// Same wrapping as the other two arrays, with Vehicle items inside wrappedVehicles.
    /// </summary>
    [XmlIgnore]
    public CVehicle[] Vehicles {
      get { return _vehicles; }
      set { _vehicles = value; }
    }
} // class CFleet

} // namespace com.pelrovia.xserver.xtour.wsclient

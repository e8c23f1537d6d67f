/*
 * Extends the inherited CPlanningParams with one optional integer and one bool flag for a single
 * xtour request type. The optional integer is kept as attribute text and converted through
 * NullableInt by its property, while the flag is a plain bool attribute.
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
/// XmlType names the schema type FindOrdersForTourParams; the inherited members of CPlanningParams
/// are serialized along with the two declared here.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "FindOrdersForTourParams")]
public class CFindOrdersForTourParams : CPlanningParams {

    public CFindOrdersForTourParams() {
    }

    /*
     * maximumAdditionalDistance
     */

    [XmlAttribute(AttributeName = "maximumAdditionalDistance")]
    public string _maximumAdditionalDistance;

    /// <summary>
    /// The field holds text rather than an int, so a null field drops the attribute entirely; every
    /// get and set converts through NullableInt, nothing converted is cached, and a change made
    /// directly to the field is seen on the next read.
    /// </summary>
    [XmlIgnore]
    public NullableInt MaximumAdditionalDistance {
      get { return NullableInt.FromIntString(_maximumAdditionalDistance); }
      set { _maximumAdditionalDistance = NullableInt.ToIntString(value); }
    }

    /*
     * vehicleChangeAllowed
     */

    [XmlAttribute(AttributeName = "vehicleChangeAllowed")]
    public bool _vehicleChangeAllowed;

    [XmlIgnore]
    public bool VehicleChangeAllowed {
      get { return _vehicleChangeAllowed; }
      set { _vehicleChangeAllowed = value; }
    }
} // class CFindOrdersForTourParams

} // namespace com.pelrovia.xserver.xtour.wsclient

/*
 * Extends the inherited CPlanningParams with an optional integer, two bool flags and a double
 * factor for one xtour request type. The optional integer is stored as attribute text behind a
 * NullableInt property. The other three are plain value-type attributes.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "FindToursForOrderParams")]
public class CFindToursForOrderParams : CPlanningParams {

    /// <summary>
    /// The parameterless constructor lets XmlSerializer build the object while reading; it leaves
    /// the flags false and the factor 0.0.
    /// </summary>
    public CFindToursForOrderParams() {
    }

    /*
     * maximumAdditionalDistance
     */

    [XmlAttribute(AttributeName = "maximumAdditionalDistance")]
    public string _maximumAdditionalDistance;

    /// <summary>
    /// The string field allows absence: while it is null no maximumAdditionalDistance attribute is
    /// written, and the property re-converts through NullableInt on each access.
    /// </summary>
    [XmlIgnore]
    public NullableInt MaximumAdditionalDistance {
      get { return NullableInt.FromIntString(_maximumAdditionalDistance); }
      set { _maximumAdditionalDistance = NullableInt.ToIntString(value); }
    }

    /*
     * newTourAllowed
     */

    [XmlAttribute(AttributeName = "newTourAllowed")]
    public bool _newTourAllowed;

    /// <summary>
    /// A plain bool attribute: true is written as newTourAllowed="true".
    /// </summary>
    [XmlIgnore]
    public bool NewTourAllowed {
      get { return _newTourAllowed; }
      set { _newTourAllowed = value; }
    }

    /*
     * newTourCostFactor
     */

    [XmlAttribute(AttributeName = "newTourCostFactor")]
    public double _newTourCostFactor;

    /// <summary>
    /// The double is written culture-invariant, so NewTourCostFactor = 1.5 gives
    /// newTourCostFactor="1.5" whatever the local decimal separator; no range is enforced here.
    /// </summary>
    [XmlIgnore]
    public double NewTourCostFactor {
      get { return _newTourCostFactor; }
      set { _newTourCostFactor = value; }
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
} // class CFindToursForOrderParams

} // namespace com.pelrovia.xserver.xtour.wsclient

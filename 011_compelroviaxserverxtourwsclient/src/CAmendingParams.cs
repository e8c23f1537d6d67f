/*
 * Extends the standard planning parameters with two optional amending settings, a maximum
 * additional distance and whether a vehicle change is allowed. Both are held as strings and
 * converted through NullableInt and NullableBool on every get and set, so nothing is cached in
 * typed form.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "AmendingParams")]
public class CAmendingParams : CStandardParams {

    public CAmendingParams() {
    }

    /*
     * maximumAdditionalDistance
     */

    [XmlAttribute(AttributeName = "maximumAdditionalDistance")]
    public string _maximumAdditionalDistance;

    /// <summary>
    /// Each read parses the stored string anew, and each write replaces it with the string form
    /// that NullableInt produces.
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
    public string _vehicleChangeAllowed;

    [XmlIgnore]
    public NullableBool VehicleChangeAllowed {
      get { return NullableBool.FromBoolString(_vehicleChangeAllowed); }
      set { _vehicleChangeAllowed = NullableBool.ToBoolString(value); }
    }
} // class CAmendingParams

} // namespace com.pelrovia.xserver.xtour.wsclient

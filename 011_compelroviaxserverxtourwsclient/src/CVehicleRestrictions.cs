/*
 * Carries four optional per-tour and per-chain limits for the xtour service as XML attributes.
 * Each limit is stored as attribute text in a public string field, and a NullableInt property
 * converts that text on every get and set. The property therefore caches nothing, and the string
 * field is the only place the value lives.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "VehicleRestrictions")]
public class CVehicleRestrictions : TransientVO {

    public CVehicleRestrictions() {
    }

    /*
     * maxDistancePerTour
     */

    [XmlAttribute(AttributeName = "maxDistancePerTour")]
    public string _maxDistancePerTour;

    /// <summary>
    /// XmlIgnore on each property keeps the serializer from emitting the same attribute a second
    /// time next to its backing field.
    /// </summary>
    [XmlIgnore]
    public NullableInt MaxDistancePerTour {
      get { return NullableInt.FromIntString(_maxDistancePerTour); }
      // When the conversion yields null, XmlSerializer leaves the attribute out of the XML
      // entirely, which is where these string fields differ from the plain int fields in
      // CWorkingRule.
      set { _maxDistancePerTour = NullableInt.ToIntString(value); }
    }

    /*
     * maxDrivingPeriodPerChain
     */

    [XmlAttribute(AttributeName = "maxDrivingPeriodPerChain")]
    public string _maxDrivingPeriodPerChain;

    [XmlIgnore]
    public NullableInt MaxDrivingPeriodPerChain {
      get { return NullableInt.FromIntString(_maxDrivingPeriodPerChain); }
      set { _maxDrivingPeriodPerChain = NullableInt.ToIntString(value); }
    }

    /*
     * maxTourCountPerChain
     */

    [XmlAttribute(AttributeName = "maxTourCountPerChain")]
    public string _maxTourCountPerChain;

    [XmlIgnore]
    public NullableInt MaxTourCountPerChain {
      get { return NullableInt.FromIntString(_maxTourCountPerChain); }
      set { _maxTourCountPerChain = NullableInt.ToIntString(value); }
    }

    /*
     * maxTransportPointCountPerTour
     */

    [XmlAttribute(AttributeName = "maxTransportPointCountPerTour")]
    public string _maxTransportPointCountPerTour;

    [XmlIgnore]
    public NullableInt MaxTransportPointCountPerTour {
      get { return NullableInt.FromIntString(_maxTransportPointCountPerTour); }
      set { _maxTransportPointCountPerTour = NullableInt.ToIntString(value); }
    }
} // class CVehicleRestrictions

} // namespace com.pelrovia.xserver.xtour.wsclient

/*
 * Per-tour limits on distance, distance between transport points, distance from first to last
 * transport point, driving period and total period. Every limit is optional: each lives in a
 * string field, so a null value drops the attribute. The NullableInt property converts the value
 * on every get and set. The object is nested under CRestrictions.TourRestrictions.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TourRestrictions")]
public class CTourRestrictions : TransientVO {

    public CTourRestrictions() {
    }

    /*
     * maxDistance
     */

    [XmlAttribute(AttributeName = "maxDistance")]
    public string _maxDistance;

    /// <summary>
    /// Setting a NullableInt turns the value into text via ToIntString, and reading parses that
    /// text again with FromIntString. The string field is the only state.
    /// </summary>
    [XmlIgnore]
    public NullableInt MaxDistance {
      get { return NullableInt.FromIntString(_maxDistance); }
      set { _maxDistance = NullableInt.ToIntString(value); }
    }

    /*
     * maxDistanceBetweenTransportPoints
     */

    [XmlAttribute(AttributeName = "maxDistanceBetweenTransportPoints")]
    public string _maxDistanceBetweenTransportPoints;

    /// <summary>
    /// Pairs with CTourResult.MaxDistanceBetweenTransportPoints, which uses the same attribute name
    /// but is a plain int in the result element.
    /// </summary>
    [XmlIgnore]
    public NullableInt MaxDistanceBetweenTransportPoints {
      get { return NullableInt.FromIntString(_maxDistanceBetweenTransportPoints); }
      set { _maxDistanceBetweenTransportPoints = NullableInt.ToIntString(value); }
    }

    /*
     * maxDistanceFromFirstToLastTransportPoint
     */

    [XmlAttribute(AttributeName = "maxDistanceFromFirstToLastTransportPoint")]
    public string _maxDistanceFromFirstToLastTransportPoint;

    /// <summary>
    /// Pairs with CTourResult.DistanceFromFirstToLastTransportPoint, the per-tour value held in the
    /// result.
    /// </summary>
    [XmlIgnore]
    public NullableInt MaxDistanceFromFirstToLastTransportPoint {
      get { return NullableInt.FromIntString(_maxDistanceFromFirstToLastTransportPoint); }
      set { _maxDistanceFromFirstToLastTransportPoint = NullableInt.ToIntString(value); }
    }

    /*
     * maxDrivingPeriod
     */

    [XmlAttribute(AttributeName = "maxDrivingPeriod")]
    public string _maxDrivingPeriod;

    /// <summary>
    /// An optional int limit; leaving it unset keeps the field null and the attribute out.
    /// </summary>
    [XmlIgnore]
    public NullableInt MaxDrivingPeriod {
      get { return NullableInt.FromIntString(_maxDrivingPeriod); }
      set { _maxDrivingPeriod = NullableInt.ToIntString(value); }
    }

    /*
     * maxPeriod
     */

    [XmlAttribute(AttributeName = "maxPeriod")]
    public string _maxPeriod;

    /// <summary>
    /// Uses the same NullableInt string pattern as the other limits.
    /// </summary>
    [XmlIgnore]
    public NullableInt MaxPeriod {
      get { return NullableInt.FromIntString(_maxPeriod); }
      set { _maxPeriod = NullableInt.ToIntString(value); }
    }
} // class CTourRestrictions

} // namespace com.pelrovia.xserver.xtour.wsclient

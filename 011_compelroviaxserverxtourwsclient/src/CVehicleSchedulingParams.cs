/*
 * Scheduling parameters for the xtour service, usable wherever CPlanningParams is expected, for
 * instance in CXTourClient.PlanBasicTours. Two values use the string-field pattern with
 * NullableInt or NullableBool conversion on each access, while goal is stored directly as a
 * VehicleSchedulingGoal attribute.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "VehicleSchedulingParams")]
public class CVehicleSchedulingParams : CPlanningParams {

    public CVehicleSchedulingParams() {
    }

    /*
     * availableMachineTime
     */

    [XmlAttribute(AttributeName = "availableMachineTime")]
    public string _availableMachineTime;

    [XmlIgnore]
    public NullableInt AvailableMachineTime {
      get { return NullableInt.FromIntString(_availableMachineTime); }
      set { _availableMachineTime = NullableInt.ToIntString(value); }
    }

    /*
     * goal
     */

    [XmlAttribute(AttributeName = "goal")]
    public VehicleSchedulingGoal _goal;

    /// <summary>
    /// Goal has no string form, so it goes through no Nullable conversion; the property is a plain
    /// pass-through to the field.
    /// </summary>
    [XmlIgnore]
    public VehicleSchedulingGoal Goal {
      get { return _goal; }
      set { _goal = value; }
    }

    /*
     * optimizeSchedulingQuality
     */

    [XmlAttribute(AttributeName = "optimizeSchedulingQuality")]
    public string _optimizeSchedulingQuality;

    [XmlIgnore]
    public NullableBool OptimizeSchedulingQuality {
      // Get and set both go through the string field, so setting the property and then serializing
      // sends the converted text.
      get { return NullableBool.FromBoolString(_optimizeSchedulingQuality); }
      set { _optimizeSchedulingQuality = NullableBool.ToBoolString(value); }
    }
} // class CVehicleSchedulingParams

} // namespace com.pelrovia.xserver.xtour.wsclient

/*
 * Describes one proposed vehicle assignment: the instruction to carry out, its cost, the resulting
 * tour distance and periods, a start time and the depots involved. The instruction is a nested
 * element and everything else is an attribute. The depot ids are optional and kept as strings
 * converted through NullableInt, while the flags and figures are plain values that always appear
 * in the XML.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "AssignVehicleProposal")]
public class CAssignVehicleProposal : TransientVO {

    public CAssignVehicleProposal() {
    }

    /*
     * assignVehicleInstruction
     */

    [XmlElement(ElementName = "assignVehicleInstruction", IsNullable = true)]
    public CAssignVehicleInstruction _assignVehicleInstruction;

    /// <summary>
    /// The field above is IsNullable, so a null instruction is written as an xsi:nil
    /// assignVehicleInstruction element instead of being dropped.
    /// </summary>
    [XmlIgnore]
    public CAssignVehicleInstruction AssignVehicleInstruction {
      get { return _assignVehicleInstruction; }
      set { _assignVehicleInstruction = value; }
    }

    /*
     * assignmentCost
     */

    [XmlAttribute(AttributeName = "assignmentCost")]
    public double _assignmentCost;

    /// <summary>
    /// Kept as a double, unlike the int figures around it, so the cost can carry a fractional part
    /// in its attribute text.
    /// </summary>
    [XmlIgnore]
    public double AssignmentCost {
      get { return _assignmentCost; }
      set { _assignmentCost = value; }
    }

    /*
     * assignmentTourDistance
     */

    [XmlAttribute(AttributeName = "assignmentTourDistance")]
    public int _assignmentTourDistance;

    [XmlIgnore]
    public int AssignmentTourDistance {
      get { return _assignmentTourDistance; }
      set { _assignmentTourDistance = value; }
    }

    /*
     * assignmentTourDrivingPeriod
     */

    [XmlAttribute(AttributeName = "assignmentTourDrivingPeriod")]
    public int _assignmentTourDrivingPeriod;

    [XmlIgnore]
    public int AssignmentTourDrivingPeriod {
      get { return _assignmentTourDrivingPeriod; }
      set { _assignmentTourDrivingPeriod = value; }
    }

    /*
     * assignmentTourPeriod
     */

    [XmlAttribute(AttributeName = "assignmentTourPeriod")]
    public int _assignmentTourPeriod;

    [XmlIgnore]
    public int AssignmentTourPeriod {
      get { return _assignmentTourPeriod; }
      set { _assignmentTourPeriod = value; }
    }

    /*
     * endDepotId
     */

    [XmlAttribute(AttributeName = "endDepotId")]
    public string _endDepotId;

    /// <summary>
    /// The depot id is optional: the getter parses the stored string into a NullableInt on each
    /// read, and StartDepotId below works the same way.
    /// </summary>
    [XmlIgnore]
    public NullableInt EndDepotId {
      get { return NullableInt.FromIntString(_endDepotId); }
      set { _endDepotId = NullableInt.ToIntString(value); }
    }

    /*
     * endDepotInserted
     */

    [XmlAttribute(AttributeName = "endDepotInserted")]
    public bool _endDepotInserted;

    /// <summary>
    /// A plain bool, so it is always serialized, as false when never set.
    /// </summary>
    [XmlIgnore]
    public bool EndDepotInserted {
      get { return _endDepotInserted; }
      set { _endDepotInserted = value; }
    }

    /*
     * scheduledVehicle
     */

    [XmlAttribute(AttributeName = "scheduledVehicle")]
    public bool _scheduledVehicle;

    [XmlIgnore]
    public bool ScheduledVehicle {
      get { return _scheduledVehicle; }
      set { _scheduledVehicle = value; }
    }

    /*
     * startDepotId
     */

    [XmlAttribute(AttributeName = "startDepotId")]
    public string _startDepotId;

    [XmlIgnore]
    public NullableInt StartDepotId {
      get { return NullableInt.FromIntString(_startDepotId); }
      set { _startDepotId = NullableInt.ToIntString(value); }
    }

    /*
     * startDepotInserted
     */

    [XmlAttribute(AttributeName = "startDepotInserted")]
    public bool _startDepotInserted;

    /// <summary>
    /// Pairs with StartDepotId the way EndDepotInserted pairs with EndDepotId; nothing here keeps a
    /// flag and its id consistent.
    /// </summary>
    [XmlIgnore]
    public bool StartDepotInserted {
      get { return _startDepotInserted; }
      set { _startDepotInserted = value; }
    }

    /*
     * startTime
     */

    [XmlAttribute(AttributeName = "startTime")]
    public int _startTime;

    /// <summary>
    /// A bare int with no conversion, unlike the DateTimeHelper-backed reference time in
    /// CDistanceMatrixByRoad.
    /// </summary>
    [XmlIgnore]
    public int StartTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
} // class CAssignVehicleProposal

} // namespace com.pelrovia.xserver.xtour.wsclient

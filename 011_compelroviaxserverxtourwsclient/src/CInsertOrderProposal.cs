/*
 * Describes one candidate insertion returned by the xtour service. It carries time values, tour
 * distance and period figures, a double cost and two change flags, all as attributes. The target
 * itself sits in a nested CInsertOrderInstruction element. The class only stores these values and
 * computes none of them.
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
/// Maps to the schema type InsertOrderProposal; the insertInstruction element is its only child
/// element.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "InsertOrderProposal")]
public class CInsertOrderProposal : TransientVO {

    /// <summary>
    /// The parameterless constructor lets XmlSerializer fill the object from a response; before
    /// that, the times read 0 and the instruction reads null.
    /// </summary>
    public CInsertOrderProposal() {
    }

    /*
     * arrivalTime
     */

    [XmlAttribute(AttributeName = "arrivalTime")]
    public int _arrivalTime;

    /// <summary>
    /// A plain int attribute; this class does not order it against DepartureTime or the service
    /// times.
    /// </summary>
    [XmlIgnore]
    public int ArrivalTime {
      get { return _arrivalTime; }
      set { _arrivalTime = value; }
    }

    /*
     * chainPositionChanged
     */

    [XmlAttribute(AttributeName = "chainPositionChanged")]
    public bool _chainPositionChanged;

    /// <summary>
    /// A bool attribute that reads false unless the XML sets it true.
    /// </summary>
    [XmlIgnore]
    public bool ChainPositionChanged {
      get { return _chainPositionChanged; }
      set { _chainPositionChanged = value; }
    }

    /*
     * departureTime
     */

    [XmlAttribute(AttributeName = "departureTime")]
    public int _departureTime;

    /// <summary>
    /// Nothing here checks that DepartureTime is not before ArrivalTime; the numbers are kept
    /// exactly as received.
    /// </summary>
    [XmlIgnore]
    public int DepartureTime {
      get { return _departureTime; }
      set { _departureTime = value; }
    }

    /*
     * endServiceTime
     */

    [XmlAttribute(AttributeName = "endServiceTime")]
    public int _endServiceTime;

    /// <summary>
    /// Paired by name with StartServiceTime, but the class keeps no relation between the two.
    /// </summary>
    [XmlIgnore]
    public int EndServiceTime {
      get { return _endServiceTime; }
      set { _endServiceTime = value; }
    }

    /*
     * insertCost
     */

    [XmlAttribute(AttributeName = "insertCost")]
    public double _insertCost;

    /// <summary>
    /// Written and read culture-invariant, so a cost of 12.5 appears as insertCost="12.5"; the
    /// value is not computed from the distance or period fields.
    /// </summary>
    [XmlIgnore]
    public double InsertCost {
      get { return _insertCost; }
      set { _insertCost = value; }
    }

    /*
     * insertInstruction
     */

    [XmlElement(ElementName = "insertInstruction", IsNullable = true)]
    public CInsertOrderInstruction _insertInstruction;

    /// <summary>
    /// When the instruction is null, IsNullable makes the serializer write a nil insertInstruction
    /// element; the getter returns the same object, so edits through it change this proposal.
    /// </summary>
    [XmlIgnore]
    public CInsertOrderInstruction InsertInstruction {
      get { return _insertInstruction; }
      set { _insertInstruction = value; }
    }

    /*
     * insertTourDistance
     */

    [XmlAttribute(AttributeName = "insertTourDistance")]
    public int _insertTourDistance;

    /// <summary>
    /// An int attribute copied from the XML with no unit conversion.
    /// </summary>
    [XmlIgnore]
    public int InsertTourDistance {
      get { return _insertTourDistance; }
      set { _insertTourDistance = value; }
    }

    /*
     * insertTourDrivingPeriod
     */

    [XmlAttribute(AttributeName = "insertTourDrivingPeriod")]
    public int _insertTourDrivingPeriod;

    /// <summary>
    /// Independent of InsertTourPeriod in this class; both are stored as received.
    /// </summary>
    [XmlIgnore]
    public int InsertTourDrivingPeriod {
      get { return _insertTourDrivingPeriod; }
      set { _insertTourDrivingPeriod = value; }
    }

    /*
     * insertTourPeriod
     */

    [XmlAttribute(AttributeName = "insertTourPeriod")]
    public int _insertTourPeriod;

    /// <summary>
    /// A plain int attribute; an instance built in code keeps 0 until it is set.
    /// </summary>
    [XmlIgnore]
    public int InsertTourPeriod {
      get { return _insertTourPeriod; }
      set { _insertTourPeriod = value; }
    }

    /*
     * startServiceTime
     */

    [XmlAttribute(AttributeName = "startServiceTime")]
    public int _startServiceTime;

    /// <summary>
    /// Read and written directly; a service time missing from the XML still reads as 0.
    /// </summary>
    [XmlIgnore]
    public int StartServiceTime {
      get { return _startServiceTime; }
      set { _startServiceTime = value; }
    }

    /*
     * vehicleChanged
     */

    [XmlAttribute(AttributeName = "vehicleChanged")]
    public bool _vehicleChanged;

    /// <summary>
    /// A bool attribute, false by default; like ChainPositionChanged, it is only carried and never
    /// derived here.
    /// </summary>
    [XmlIgnore]
    public bool VehicleChanged {
      get { return _vehicleChanged; }
      set { _vehicleChanged = value; }
    }
} // class CInsertOrderProposal

} // namespace com.pelrovia.xserver.xtour.wsclient

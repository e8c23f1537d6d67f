/*
 * Carries five integer attributes that together point at one insertion target. The target is given
 * by order, tour, truck, chain position and position numbers. CInsertOrderProposal embeds one of
 * these as its insertInstruction element, and it can also be serialized on its own.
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
/// Maps to the schema type InsertOrderInstruction.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "InsertOrderInstruction")]
public class CInsertOrderInstruction : TransientVO {

    /// <summary>
    /// Required by XmlSerializer; every id and position starts at 0.
    /// </summary>
    public CInsertOrderInstruction() {
    }

    /*
     * chainPosition
     */

    [XmlAttribute(AttributeName = "chainPosition")]
    public int _chainPosition;

    /// <summary>
    /// Stored and written as is, with no bounds check against any chain.
    /// </summary>
    [XmlIgnore]
    public int ChainPosition {
      get { return _chainPosition; }
      set { _chainPosition = value; }
    }

    /*
     * orderId
     */

    [XmlAttribute(AttributeName = "orderId")]
    public int _orderId;

    /// <summary>
    /// The class does not check that this id, or tourId and truckId, refers to an existing object;
    /// it only carries the numbers.
    /// </summary>
    [XmlIgnore]
    public int OrderId {
      get { return _orderId; }
      set { _orderId = value; }
    }

    /*
     * positionNumber
     */

    [XmlAttribute(AttributeName = "positionNumber")]
    public int _positionNumber;

    /// <summary>
    /// A plain int attribute; PositionNumber = 4 is written as positionNumber="4".
    /// </summary>
    [XmlIgnore]
    public int PositionNumber {
      get { return _positionNumber; }
      set { _positionNumber = value; }
    }

    /*
     * tourId
     */

    [XmlAttribute(AttributeName = "tourId")]
    public int _tourId;

    /// <summary>
    /// An int, so a missing tour cannot be told apart from tour 0 in this object.
    /// </summary>
    [XmlIgnore]
    public int TourId {
      get { return _tourId; }
      set { _tourId = value; }
    }

    /*
     * truckId
     */

    [XmlAttribute(AttributeName = "truckId")]
    public int _truckId;

    /// <summary>
    /// The last attribute; XmlSerializer writes all five ints as attributes on one element.
    /// </summary>
    [XmlIgnore]
    public int TruckId {
      get { return _truckId; }
      set { _truckId = value; }
    }
} // class CInsertOrderInstruction

} // namespace com.pelrovia.xserver.xtour.wsclient

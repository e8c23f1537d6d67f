/*
 * Names one vehicle assignment: which truck takes which tour at which position in its chain. All
 * three values are plain int attributes with pass-through properties, so an unset field is written
 * to the XML as 0 instead of being left out.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "AssignVehicleInstruction")]
public class CAssignVehicleInstruction : TransientVO {

    public CAssignVehicleInstruction() {
    }

    /*
     * chainPosition
     */

    [XmlAttribute(AttributeName = "chainPosition")]
    public int _chainPosition;

    /// <summary>
    /// No range check happens here; any int, negative values included, is stored and sent
    /// unchanged.
    /// </summary>
    [XmlIgnore]
    public int ChainPosition {
      get { return _chainPosition; }
      set { _chainPosition = value; }
    }

    /*
     * tourId
     */

    [XmlAttribute(AttributeName = "tourId")]
    public int _tourId;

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

    [XmlIgnore]
    public int TruckId {
      get { return _truckId; }
      set { _truckId = value; }
    }
} // class CAssignVehicleInstruction

} // namespace com.pelrovia.xserver.xtour.wsclient

/*
 * Holds the outcome of analysing one unscheduled order: its id, a status value, and lists of tour
 * and vehicle violations. XmlSerializer fills it from the public fields. Each list element is a
 * nested CTourViolations or CVehicleViolations object, so a single result forms a small tree that
 * is serialized together.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "UnscheduledOrderAnalysisResult")]
public class CUnscheduledOrderAnalysisResult : TransientVO {

    public CUnscheduledOrderAnalysisResult() {
    }

    /*
     * orderId
     */

    [XmlAttribute(AttributeName = "orderId")]
    public int _orderId;

    /// <summary>
    /// OrderId is a plain int attribute and is always written; an absent attribute leaves it 0.
    /// </summary>
    [XmlIgnore]
    public int OrderId {
      get { return _orderId; }
      set { _orderId = value; }
    }

    /*
     * status
     */

    [XmlAttribute(AttributeName = "status")]
    public UnscheduledStopStatus _status;

    [XmlIgnore]
    public UnscheduledStopStatus Status {
      get { return _status; }
      set { _status = value; }
    }

    /*
     * tourViolations
     */

    [XmlArray(ElementName = "wrappedTourViolations", IsNullable = true)]
    [XmlArrayItem(ElementName = "TourViolations", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CTourViolations[] _tourViolations;

    /// <summary>
    /// Unlike the Int lists elsewhere, entries here are nullable. A null CTourViolations inside the
    /// array is written as a nil TourViolations element, and a null array as a nil
    /// wrappedTourViolations element.
    /// </summary>
    [XmlIgnore]
    public CTourViolations[] TourViolations {
      get { return _tourViolations; }
      set { _tourViolations = value; }
    }

    /*
     * vehicleViolations
     */

    [XmlArray(ElementName = "wrappedVehicleViolations", IsNullable = true)]
    [XmlArrayItem(ElementName = "VehicleViolations", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CVehicleViolations[] _vehicleViolations;

    [XmlIgnore]
    public CVehicleViolations[] VehicleViolations {
      get { return _vehicleViolations; }
      set { _vehicleViolations = value; }
    }
} // class CUnscheduledOrderAnalysisResult

} // namespace com.pelrovia.xserver.xtour.wsclient

/*
 * Holds the figures of one plan result as received over XML. These are four int arrays of
 * scheduled and unscheduled order and vehicle ids, an array of CUnscheduledOrderAnalysisResult,
 * and double cost and int total attributes. The arrays are written as wrapped child elements and
 * the totals as attributes. No total is computed here, and no two members are kept consistent by
 * this class.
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
/// Maps to the schema type PlanResult; CPlan holds one of these as its result element.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "PlanResult")]
public class CPlanResult : TransientVO {

    /// <summary>
    /// Required by XmlSerializer; the arrays start null and the totals 0.
    /// </summary>
    public CPlanResult() {
    }

    /*
     * scheduledOrderIds
     */

    [XmlArray(ElementName = "wrappedScheduledOrderIds", IsNullable = true)]
    [XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public int[] _scheduledOrderIds;

    /// <summary>
    /// The ids {4, 7} become a wrappedScheduledOrderIds element holding two Int items, 4 and 7, in
    /// the wrapper-types namespace. A null array gives a nil wrapper, while the items themselves
    /// cannot be null.
    /// </summary>
    [XmlIgnore]
    public int[] ScheduledOrderIds {
      get { return _scheduledOrderIds; }
      set { _scheduledOrderIds = value; }
    }

    /*
     * scheduledVehicleIds
     */

    [XmlArray(ElementName = "wrappedScheduledVehicleIds", IsNullable = true)]
    [XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public int[] _scheduledVehicleIds;

    /// <summary>
    /// Same wrapping as the order ids; the getter returns the array itself, so changes to its
    /// elements show in this object.
    /// </summary>
    [XmlIgnore]
    public int[] ScheduledVehicleIds {
      get { return _scheduledVehicleIds; }
      set { _scheduledVehicleIds = value; }
    }

    /*
     * totalChainCosts
     */

    [XmlAttribute(AttributeName = "totalChainCosts")]
    public double _totalChainCosts;

    /// <summary>
    /// A double attribute written culture-invariant; it is not summed from the chains here.
    /// </summary>
    [XmlIgnore]
    public double TotalChainCosts {
      get { return _totalChainCosts; }
      set { _totalChainCosts = value; }
    }

    /*
     * totalTourCosts
     */

    [XmlAttribute(AttributeName = "totalTourCosts")]
    public double _totalTourCosts;

    /// <summary>
    /// Kept separate from TotalChainCosts, and nothing here relates the two.
    /// </summary>
    [XmlIgnore]
    public double TotalTourCosts {
      get { return _totalTourCosts; }
      set { _totalTourCosts = value; }
    }

    /*
     * totalTourCount
     */

    [XmlAttribute(AttributeName = "totalTourCount")]
    public int _totalTourCount;

    /// <summary>
    /// An int attribute; the class does not count any array to obtain it.
    /// </summary>
    [XmlIgnore]
    public int TotalTourCount {
      get { return _totalTourCount; }
      set { _totalTourCount = value; }
    }

    /*
     * totalTourDistance
     */

    [XmlAttribute(AttributeName = "totalTourDistance")]
    public int _totalTourDistance;

    /// <summary>
    /// A plain int copied from the XML as it stands.
    /// </summary>
    [XmlIgnore]
    public int TotalTourDistance {
      get { return _totalTourDistance; }
      set { _totalTourDistance = value; }
    }

    /*
     * totalTourDrivingPeriod
     */

    [XmlAttribute(AttributeName = "totalTourDrivingPeriod")]
    public int _totalTourDrivingPeriod;

    /// <summary>
    /// Stored independently of TotalTourPeriod with no ordering check.
    /// </summary>
    [XmlIgnore]
    public int TotalTourDrivingPeriod {
      get { return _totalTourDrivingPeriod; }
      set { _totalTourDrivingPeriod = value; }
    }

    /*
     * totalTourPeriod
     */

    [XmlAttribute(AttributeName = "totalTourPeriod")]
    public int _totalTourPeriod;

    /// <summary>
    /// An int attribute that still reads 0 if the XML omits it.
    /// </summary>
    [XmlIgnore]
    public int TotalTourPeriod {
      get { return _totalTourPeriod; }
      set { _totalTourPeriod = value; }
    }

    /*
     * unscheduledOrderAnalysisResults
     */

    [XmlArray(ElementName = "wrappedUnscheduledOrderAnalysisResults", IsNullable = true)]
    [XmlArrayItem(ElementName = "UnscheduledOrderAnalysisResult", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CUnscheduledOrderAnalysisResult[] _unscheduledOrderAnalysisResults;

    /// <summary>
    /// Each entry becomes an UnscheduledOrderAnalysisResult item in the xtour namespace, and null
    /// entries are written as nil items. The class does not match these entries to
    /// UnscheduledOrderIds.
    /// </summary>
    [XmlIgnore]
    public CUnscheduledOrderAnalysisResult[] UnscheduledOrderAnalysisResults {
      get { return _unscheduledOrderAnalysisResults; }
      set { _unscheduledOrderAnalysisResults = value; }
    }

    /*
     * unscheduledOrderIds
     */

    [XmlArray(ElementName = "wrappedUnscheduledOrderIds", IsNullable = true)]
    [XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public int[] _unscheduledOrderIds;

    /// <summary>
    /// Nothing here checks that an id appears in only one of the scheduled and unscheduled order
    /// arrays.
    /// </summary>
    [XmlIgnore]
    public int[] UnscheduledOrderIds {
      get { return _unscheduledOrderIds; }
      set { _unscheduledOrderIds = value; }
    }

    /*
     * unscheduledVehicleIds
     */

    [XmlArray(ElementName = "wrappedUnscheduledVehicleIds", IsNullable = true)]
    [XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public int[] _unscheduledVehicleIds;

    /// <summary>
    /// The last wrapped Int array; like the others, it is returned without copying.
    /// </summary>
    [XmlIgnore]
    public int[] UnscheduledVehicleIds {
      get { return _unscheduledVehicleIds; }
      set { _unscheduledVehicleIds = value; }
    }
} // class CPlanResult

} // namespace com.pelrovia.xserver.xtour.wsclient

/*
 * Extends the common calculation parameters with the ids of unscheduled orders to analyse, sent as
 * a wrapped list of Int elements.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "UnscheduledOrderAnalysisParams")]
public class CUnscheduledOrderAnalysisParams : CCalculationParams {

    public CUnscheduledOrderAnalysisParams() {
    }

    /*
     * unscheduledOrderIdsToBeAnalyzed
     */

    [XmlArray(ElementName = "wrappedUnscheduledOrderIdsToBeAnalyzed", IsNullable = true)]
    [XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public int[] _unscheduledOrderIdsToBeAnalyzed;

    /// <summary>
    /// A null array goes out as a nil wrappedUnscheduledOrderIdsToBeAnalyzed element, and an empty
    /// array as that element with no children. For example, {12} gives one Int child with text 12.
    /// </summary>
    [XmlIgnore]
    public int[] UnscheduledOrderIdsToBeAnalyzed {
      get { return _unscheduledOrderIdsToBeAnalyzed; }
      set { _unscheduledOrderIdsToBeAnalyzed = value; }
    }
} // class CUnscheduledOrderAnalysisParams

} // namespace com.pelrovia.xserver.xtour.wsclient

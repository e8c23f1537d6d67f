/*
 * Pairs an array of CWeekdayCluster with an array of COutputWeekOrder, the week counterpart of
 * CClusterPlan. Each array sits in a wrapper element with one child per entry.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "WeekPlan")]
public class CWeekPlan : TransientVO {

    public CWeekPlan() {
    }

    /*
     * clusters
     */

    [XmlArray(ElementName = "wrappedClusters", IsNullable = true)]
    [XmlArrayItem(ElementName = "WeekdayCluster", Namespace = "http://xcluster.xserver.pelrovia.com", IsNullable = true)]
    public CWeekdayCluster[] _clusters;

    /// <summary>
    /// Null arrays and null entries are written as nil elements rather than omitted, and the
    /// properties return the stored arrays themselves, so edits to entries show up in the plan.
    /// </summary>
    [XmlIgnore]
    public CWeekdayCluster[] Clusters {
      get { return _clusters; }
      set { _clusters = value; }
    }

    /*
     * orders
     */

    [XmlArray(ElementName = "wrappedOrders", IsNullable = true)]
    [XmlArrayItem(ElementName = "OutputWeekOrder", Namespace = "http://xcluster.xserver.pelrovia.com", IsNullable = true)]
    public COutputWeekOrder[] _orders;

    [XmlIgnore]
    public COutputWeekOrder[] Orders {
      get { return _orders; }
      set { _orders = value; }
    }
} // class CWeekPlan

} // namespace com.pelrovia.xserver.xcluster.wsclient

/*
 * Pairs an array of CCluster with an array of COutputClusterOrder, each carried as a wrapper
 * element holding one child element per entry.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "ClusterPlan")]
public class CClusterPlan : TransientVO {

    public CClusterPlan() {
    }

    /*
     * clusters
     */

    [XmlArray(ElementName = "wrappedClusters", IsNullable = true)]
    [XmlArrayItem(ElementName = "Cluster", Namespace = "http://xcluster.xserver.pelrovia.com", IsNullable = true)]
    public CCluster[] _clusters;

    /// <summary>
    /// Both arrays are marked nullable, so a null array is written as a nil wrapper element rather
    /// than left out, and null entries become nil child elements; the properties hand back the
    /// stored array itself, so changing its entries changes the plan.
    /// </summary>
    [XmlIgnore]
    public CCluster[] Clusters {
      get { return _clusters; }
      set { _clusters = value; }
    }

    /*
     * orders
     */

    [XmlArray(ElementName = "wrappedOrders", IsNullable = true)]
    [XmlArrayItem(ElementName = "OutputClusterOrder", Namespace = "http://xcluster.xserver.pelrovia.com", IsNullable = true)]
    public COutputClusterOrder[] _orders;

    [XmlIgnore]
    public COutputClusterOrder[] Orders {
      get { return _orders; }
      set { _orders = value; }
    }
} // class CClusterPlan

} // namespace com.pelrovia.xserver.xcluster.wsclient

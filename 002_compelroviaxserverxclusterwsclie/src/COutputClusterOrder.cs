/*
 * Result entry linking an order ID to a cluster index, both required integers written as
 * attributes; CClusterPlan holds an array of these. Unlike CClusterOrder's optional text-backed
 * index, this index is a plain int, so a missing attribute reads back as 0.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "OutputClusterOrder")]
public class COutputClusterOrder : TransientVO {

    public COutputClusterOrder() {
    }

    /*
     * clusterIndex
     */

    [XmlAttribute(AttributeName = "clusterIndex")]
    public int _clusterIndex;

    [XmlIgnore]
    public int ClusterIndex {
      get { return _clusterIndex; }
      set { _clusterIndex = value; }
    }

    /*
     * orderID
     */

    [XmlAttribute(AttributeName = "orderID")]
    public int _orderID;

    [XmlIgnore]
    public int OrderID {
      get { return _orderID; }
      set { _orderID = value; }
    }
} // class COutputClusterOrder

} // namespace com.pelrovia.xserver.xcluster.wsclient

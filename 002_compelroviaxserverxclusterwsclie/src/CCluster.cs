/*
 * Concrete cluster record for XML exchange: it inherits load, quantity, target and visit count
 * from CClusterInfo and adds an integer cluster index, which is written as the clusterIndex
 * attribute.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "Cluster")]
public class CCluster : CClusterInfo {

    public CCluster() {
    }

    /*
     * clusterIndex
     */

    [XmlAttribute(AttributeName = "clusterIndex")]
    public int _clusterIndex;

    /// <summary>
    /// The property is excluded from serialization so only the public field is written; being an
    /// int, the index is always emitted and reads back as 0 when the attribute is absent.
    /// </summary>
    [XmlIgnore]
    public int ClusterIndex {
      get { return _clusterIndex; }
      set { _clusterIndex = value; }
    }
} // class CCluster

} // namespace com.pelrovia.xserver.xcluster.wsclient

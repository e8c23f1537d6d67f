/*
 * Parameter set for clustering that adds a required cluster count to the shared settings in
 * CParams; because CParams names it in its XmlInclude list, it can stand wherever a CParams is
 * serialized.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "ClusterParams")]
public class CClusterParams : CParams {

    public CClusterParams() {
    }

    /*
     * clusterCount
     */

    [XmlAttribute(AttributeName = "clusterCount")]
    public int _clusterCount;

    /// <summary>
    /// An int, so it is always written and defaults to 0 if the attribute is absent.
    /// </summary>
    [XmlIgnore]
    public int ClusterCount {
      get { return _clusterCount; }
      set { _clusterCount = value; }
    }
} // class CClusterParams

} // namespace com.pelrovia.xserver.xcluster.wsclient

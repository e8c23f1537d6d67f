/*
 * Order for the cluster case: to COrder's location, fixed flag and ID it adds a required quantity
 * and an optional cluster index.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "ClusterOrder")]
public class CClusterOrder : COrder {

    public CClusterOrder() {
    }

    /*
     * clusterIndex
     */

    [XmlAttribute(AttributeName = "clusterIndex")]
    public string _clusterIndex;

    /// <summary>
    /// The index is kept as a string field, which is what the serializer reads and writes; each get
    /// parses it anew with NullableInt.FromIntString and each set rewrites it with ToIntString, so
    /// the field and property stay in step.
    /// </summary>
    [XmlIgnore]
    public NullableInt ClusterIndex {
      get { return NullableInt.FromIntString(_clusterIndex); }
      set { _clusterIndex = NullableInt.ToIntString(value); }
    }

    /*
     * quantity
     */

    [XmlAttribute(AttributeName = "quantity")]
    public int _quantity;

    /// <summary>
    /// Quantity is a plain int, so it is always written and reads back as 0 when missing.
    /// </summary>
    [XmlIgnore]
    public int Quantity {
      get { return _quantity; }
      set { _quantity = value; }
    }
} // class CClusterOrder

} // namespace com.pelrovia.xserver.xcluster.wsclient

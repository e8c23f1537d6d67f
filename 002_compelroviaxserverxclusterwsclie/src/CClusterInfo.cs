/*
 * Abstract base holding four numeric measures of a cluster, each stored in a public field that the
 * XML serializer writes as an attribute and exposed through a plain property. The XmlInclude list
 * lets one serializer read and write CCluster, CDayCluster and CWeekdayCluster wherever this base
 * type is declared.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "ClusterInfo")]
[XmlInclude(typeof(CCluster))]
[XmlInclude(typeof(CDayCluster))]
[XmlInclude(typeof(CWeekdayCluster))]
public abstract class CClusterInfo : TransientVO {

    protected CClusterInfo() {
    }

    /*
     * load
     */

    [XmlAttribute(AttributeName = "load")]
    public double _load;

    /// <summary>
    /// Load is a double, so it keeps fractions unlike the integer measures; all four fields are
    /// value types, so each is always written and a missing attribute reads back as zero.
    /// </summary>
    [XmlIgnore]
    public double Load {
      get { return _load; }
      set { _load = value; }
    }

    /*
     * quantity
     */

    [XmlAttribute(AttributeName = "quantity")]
    public int _quantity;

    [XmlIgnore]
    public int Quantity {
      get { return _quantity; }
      set { _quantity = value; }
    }

    /*
     * target
     */

    [XmlAttribute(AttributeName = "target")]
    public int _target;

    [XmlIgnore]
    public int Target {
      get { return _target; }
      set { _target = value; }
    }

    /*
     * visitCount
     */

    [XmlAttribute(AttributeName = "visitCount")]
    public int _visitCount;

    [XmlIgnore]
    public int VisitCount {
      get { return _visitCount; }
      set { _visitCount = value; }
    }
} // class CClusterInfo

} // namespace com.pelrovia.xserver.xcluster.wsclient

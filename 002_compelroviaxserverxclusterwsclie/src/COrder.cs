/*
 * Abstract base for orders, holding a nested location, a fixed flag and an integer ID. The
 * XmlInclude list names CClusterOrder, CMultiWeeksOrder and CWeekOrder, so a serializer built for
 * COrder can write and read each of them and marks the concrete type in the XML.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "Order")]
[XmlInclude(typeof(CClusterOrder))]
[XmlInclude(typeof(CMultiWeeksOrder))]
[XmlInclude(typeof(CWeekOrder))]
public abstract class COrder : TransientVO {

    protected COrder() {
    }

    /*
     * loc
     */

    [XmlElement(ElementName = "loc", IsNullable = true)]
    public CLocation _loc;

    /// <summary>
    /// A null location is written as a nil loc element rather than omitted.
    /// </summary>
    [XmlIgnore]
    public CLocation Loc {
      get { return _loc; }
      set { _loc = value; }
    }

    /*
     * orderFixed
     */

    [XmlAttribute(AttributeName = "orderFixed")]
    public bool _orderFixed;

    /// <summary>
    /// The bool and int fields are always written; missing attributes read back as false and 0.
    /// </summary>
    [XmlIgnore]
    public bool OrderFixed {
      get { return _orderFixed; }
      set { _orderFixed = value; }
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
} // class COrder

} // namespace com.pelrovia.xserver.xcluster.wsclient

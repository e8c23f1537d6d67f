/*
 * Result entry for the week case: an integer order ID plus an array of COutputWeekVisit entries;
 * CWeekPlan holds an array of these.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "OutputWeekOrder")]
public class COutputWeekOrder : TransientVO {

    public COutputWeekOrder() {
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

    /*
     * visits
     */

    [XmlArray(ElementName = "wrappedVisits", IsNullable = true)]
    [XmlArrayItem(ElementName = "OutputWeekVisit", Namespace = "http://xcluster.xserver.pelrovia.com", IsNullable = true)]
    public COutputWeekVisit[] _visits;

    /// <summary>
    /// The visits sit under wrappedVisits with one OutputWeekVisit child per entry; being nullable,
    /// a null array or entry is written as a nil element instead of being skipped, and the property
    /// hands out the stored array itself.
    /// </summary>
    [XmlIgnore]
    public COutputWeekVisit[] Visits {
      get { return _visits; }
      set { _visits = value; }
    }
} // class COutputWeekOrder

} // namespace com.pelrovia.xserver.xcluster.wsclient

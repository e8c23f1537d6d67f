/*
 * Holds a pair of ints, from and till, written as two attributes of one Interval element.
 * CLogisticPoint uses arrays of it as items of wrappedOpeningIntervals.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

/// <summary>
/// Maps to the schema type Interval in the xtour namespace.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Interval")]
public class CInterval : TransientVO {

    /// <summary>
    /// Leaves both ends at 0 after construction.
    /// </summary>
    public CInterval() {
    }

    /*
     * from
     */

    [XmlAttribute(AttributeName = "from")]
    public int _from;

    /// <summary>
    /// Nothing enforces From &lt;= Till: From = 50 with Till = 20 is written as from="50" till="20"
    /// unchanged.
    /// </summary>
    [XmlIgnore]
    public int From {
      get { return _from; }
      set { _from = value; }
    }

    /*
     * till
     */

    [XmlAttribute(AttributeName = "till")]
    public int _till;

    /// <summary>
    /// An int end value; the class gives no meaning to whether the end is inclusive.
    /// </summary>
    [XmlIgnore]
    public int Till {
      get { return _till; }
      set { _till = value; }
    }
} // class CInterval

} // namespace com.pelrovia.xserver.xtour.wsclient

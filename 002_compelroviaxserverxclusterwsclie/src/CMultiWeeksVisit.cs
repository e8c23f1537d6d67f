/*
 * One visit inside a multi-week order: a required quantity plus an optional week and an optional
 * weekday. The two optional fields keep their attribute text, are parsed with
 * NullableInt.FromIntString on every get and are rewritten with ToIntString on every set, so
 * repeated reads repeat the parse.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "MultiWeeksVisit")]
public class CMultiWeeksVisit : TransientVO {

    public CMultiWeeksVisit() {
    }

    /*
     * quantity
     */

    [XmlAttribute(AttributeName = "quantity")]
    public int _quantity;

    /// <summary>
    /// Quantity is an int and thus always written, reading back as 0 when absent.
    /// </summary>
    [XmlIgnore]
    public int Quantity {
      get { return _quantity; }
      set { _quantity = value; }
    }

    /*
     * week
     */

    [XmlAttribute(AttributeName = "week")]
    public string _week;

    [XmlIgnore]
    public NullableInt Week {
      get { return NullableInt.FromIntString(_week); }
      set { _week = NullableInt.ToIntString(value); }
    }

    /*
     * weekday
     */

    [XmlAttribute(AttributeName = "weekday")]
    public string _weekday;

    [XmlIgnore]
    public NullableInt Weekday {
      get { return NullableInt.FromIntString(_weekday); }
      set { _weekday = NullableInt.ToIntString(value); }
    }
} // class CMultiWeeksVisit

} // namespace com.pelrovia.xserver.xcluster.wsclient

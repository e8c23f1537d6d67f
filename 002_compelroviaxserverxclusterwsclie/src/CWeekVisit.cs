/*
 * One visit inside a week order: a required quantity plus an optional region and an optional
 * weekday. It matches CMultiWeeksVisit except that a region takes the place of the week.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "WeekVisit")]
public class CWeekVisit : TransientVO {

    public CWeekVisit() {
    }

    /*
     * quantity
     */

    [XmlAttribute(AttributeName = "quantity")]
    public int _quantity;

    /// <summary>
    /// Quantity is always written and reads back as 0 when absent.
    /// </summary>
    [XmlIgnore]
    public int Quantity {
      get { return _quantity; }
      set { _quantity = value; }
    }

    /*
     * region
     */

    [XmlAttribute(AttributeName = "region")]
    public string _region;

    /// <summary>
    /// Region and weekday keep their attribute text and pass through NullableInt.FromIntString on
    /// get and ToIntString on set, so each read parses again.
    /// </summary>
    [XmlIgnore]
    public NullableInt Region {
      get { return NullableInt.FromIntString(_region); }
      set { _region = NullableInt.ToIntString(value); }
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
} // class CWeekVisit

} // namespace com.pelrovia.xserver.xcluster.wsclient

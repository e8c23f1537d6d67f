/*
 * Holds a break period together with an array of intervals. XmlSerializer writes the array inside
 * a wrappedIntervals element, with one Interval element per entry in the xtour namespace.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "BreakIntervals")]
public class CBreakIntervals : TransientVO {

    public CBreakIntervals() {
    }

    /*
     * breakPeriod
     */

    [XmlAttribute(AttributeName = "breakPeriod")]
    public int _breakPeriod;

    [XmlIgnore]
    public int BreakPeriod {
      get { return _breakPeriod; }
      set { _breakPeriod = value; }
    }

    /*
     * intervals
     */

    [XmlArray(ElementName = "wrappedIntervals", IsNullable = true)]
    [XmlArrayItem(ElementName = "Interval", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CInterval[] _intervals;

    /// <summary>
    /// IsNullable on both levels lets a null array and null entries come out as xsi:nil elements;
    /// the property hands out the stored array itself, not a copy.
    /// </summary>
    [XmlIgnore]
    public CInterval[] Intervals {
      get { return _intervals; }
      set { _intervals = value; }
    }
} // class CBreakIntervals

} // namespace com.pelrovia.xserver.xtour.wsclient

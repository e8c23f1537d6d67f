/*
 * Carries three int settings for breaks: two break periods and a driving period. They are plain
 * attributes with pass-through properties, so each one is always written, as 0 when never set, and
 * nothing here checks how the three relate.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "BreakRule")]
public class CBreakRule : TransientVO {

    public CBreakRule() {
    }

    /*
     * breakPeriod1
     */

    [XmlAttribute(AttributeName = "breakPeriod1")]
    public int _breakPeriod1;

    /// <summary>
    /// BreakPeriod1 and BreakPeriod2 are separate attributes; nothing here requires one to be
    /// larger or adds them together.
    /// </summary>
    [XmlIgnore]
    public int BreakPeriod1 {
      get { return _breakPeriod1; }
      set { _breakPeriod1 = value; }
    }

    /*
     * breakPeriod2
     */

    [XmlAttribute(AttributeName = "breakPeriod2")]
    public int _breakPeriod2;

    [XmlIgnore]
    public int BreakPeriod2 {
      get { return _breakPeriod2; }
      set { _breakPeriod2 = value; }
    }

    /*
     * drivingPeriod
     */

    [XmlAttribute(AttributeName = "drivingPeriod")]
    public int _drivingPeriod;

    [XmlIgnore]
    public int DrivingPeriod {
      get { return _drivingPeriod; }
      set { _drivingPeriod = value; }
    }
} // class CBreakRule

} // namespace com.pelrovia.xserver.xtour.wsclient

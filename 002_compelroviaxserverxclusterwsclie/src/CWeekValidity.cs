/*
 * Seven boolean flags, one per day slot from day1 to day7, each written as an attribute. As bool
 * fields they are always present in output and read back as false when missing, so a day absent
 * from the XML counts the same as one set to false.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "WeekValidity")]
public class CWeekValidity : TransientVO {

    public CWeekValidity() {
    }

    /*
     * day1
     */

    [XmlAttribute(AttributeName = "day1")]
    public bool _day1;

    /// <summary>
    /// Day1 through Day7 are plain accessors with no checks between them; any mix of true and
    /// false, including all false, is stored as given.
    /// </summary>
    [XmlIgnore]
    public bool Day1 {
      get { return _day1; }
      set { _day1 = value; }
    }

    /*
     * day2
     */

    [XmlAttribute(AttributeName = "day2")]
    public bool _day2;

    [XmlIgnore]
    public bool Day2 {
      get { return _day2; }
      set { _day2 = value; }
    }

    /*
     * day3
     */

    [XmlAttribute(AttributeName = "day3")]
    public bool _day3;

    [XmlIgnore]
    public bool Day3 {
      get { return _day3; }
      set { _day3 = value; }
    }

    /*
     * day4
     */

    [XmlAttribute(AttributeName = "day4")]
    public bool _day4;

    [XmlIgnore]
    public bool Day4 {
      get { return _day4; }
      set { _day4 = value; }
    }

    /*
     * day5
     */

    [XmlAttribute(AttributeName = "day5")]
    public bool _day5;

    [XmlIgnore]
    public bool Day5 {
      get { return _day5; }
      set { _day5 = value; }
    }

    /*
     * day6
     */

    [XmlAttribute(AttributeName = "day6")]
    public bool _day6;

    [XmlIgnore]
    public bool Day6 {
      get { return _day6; }
      set { _day6 = value; }
    }

    /*
     * day7
     */

    [XmlAttribute(AttributeName = "day7")]
    public bool _day7;

    [XmlIgnore]
    public bool Day7 {
      get { return _day7; }
      set { _day7 = value; }
    }
} // class CWeekValidity

} // namespace com.pelrovia.xserver.xcluster.wsclient

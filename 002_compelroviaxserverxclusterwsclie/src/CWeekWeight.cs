/*
 * Holds seven integer weights, one for each attribute from day1 to day7, for XML transfer. Each
 * property only forwards to its field.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xcluster.wsclient
{
  // Definition of generated class CWeekWeight from schema type '{http://xcluster.xserver.pelrovia.com}WeekWeight'
  [XmlType(TypeName="WeekWeight",Namespace="http://xcluster.xserver.pelrovia.com")]
  public class CWeekWeight : TransientVO
  {
    /// <summary>
    /// Every day is a plain int attribute, so all seven are always written and any day left unset
    /// is sent as 0. Values are stored with no range check.
    /// </summary>
    [XmlAttribute(AttributeName = "day1")]
    public int _day1;

    [XmlAttribute(AttributeName = "day2")]
    public int _day2;

    [XmlAttribute(AttributeName = "day3")]
    public int _day3;

    [XmlAttribute(AttributeName = "day4")]
    public int _day4;

    [XmlAttribute(AttributeName = "day5")]
    public int _day5;

    [XmlAttribute(AttributeName = "day6")]
    public int _day6;

    [XmlAttribute(AttributeName = "day7")]
    public int _day7;

    /// <summary>
    /// Day1 to Day7 map one to one onto _day1 to _day7 by number. Nothing here ties a number to a
    /// particular weekday.
    /// </summary>
    [XmlIgnore()]
    public int Day1
    {
      get { return _day1; }
      set { _day1 = value; }
    }

    [XmlIgnore()]
    public int Day2
    {
      get { return _day2; }
      set { _day2 = value; }
    }

    [XmlIgnore()]
    public int Day3
    {
      get { return _day3; }
      set { _day3 = value; }
    }

    [XmlIgnore()]
    public int Day4
    {
      get { return _day4; }
      set { _day4 = value; }
    }

    [XmlIgnore()]
    public int Day5
    {
      get { return _day5; }
      set { _day5 = value; }
    }

    [XmlIgnore()]
    public int Day6
    {
      get { return _day6; }
      set { _day6 = value; }
    }

    [XmlIgnore()]
    public int Day7
    {
      get { return _day7; }
      set { _day7 = value; }
    }
  }
}

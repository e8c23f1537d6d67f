/*
 * One event within a tour: a start time, a period, the logistic point and tour index it refers to,
 * and lists of description and violation strings. Every scalar is a plain int, so each is written
 * even when 0. The two string lists are wrapped arrays whose items are String elements in the
 * wrapper-type namespace.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TourEvent")]
public class CTourEvent : TransientVO {

    public CTourEvent() {
    }

    /*
     * descriptions
     */

    [XmlArray(ElementName = "wrappedDescriptions", IsNullable = true)]
    [XmlArrayItem(ElementName = "String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public string[] _descriptions;

    /// <summary>
    /// The items are mapped with IsNullable set to false, so null entries in the array are not
    /// written as nil items. The array as a whole may be null, and then appears as nil.
    /// </summary>
    [XmlIgnore]
    public string[] Descriptions {
      get { return _descriptions; }
      set { _descriptions = value; }
    }

    /*
     * logisticPointId
     */

    [XmlAttribute(AttributeName = "logisticPointId")]
    public int _logisticPointId;

    [XmlIgnore]
    public int LogisticPointId {
      get { return _logisticPointId; }
      set { _logisticPointId = value; }
    }

    /*
     * period
     */

    [XmlAttribute(AttributeName = "period")]
    public int _period;

    [XmlIgnore]
    public int Period {
      get { return _period; }
      set { _period = value; }
    }

    /*
     * startTime
     */

    [XmlAttribute(AttributeName = "startTime")]
    public int _startTime;

    [XmlIgnore]
    public int StartTime {
      get { return _startTime; }
      set { _startTime = value; }
    }

    /*
     * tourIndex
     */

    [XmlAttribute(AttributeName = "tourIndex")]
    public int _tourIndex;

    /// <summary>
    /// An int index. Nothing in this class checks it against any array length, and a new event
    /// holds 0.
    /// </summary>
    [XmlIgnore]
    public int TourIndex {
      get { return _tourIndex; }
      set { _tourIndex = value; }
    }

    /*
     * violations
     */

    [XmlArray(ElementName = "wrappedViolations", IsNullable = true)]
    [XmlArrayItem(ElementName = "String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public string[] _violations;

    /// <summary>
    /// Uses the same wrapped String-array mapping as Descriptions, under the element name
    /// wrappedViolations.
    /// </summary>
    [XmlIgnore]
    public string[] Violations {
      get { return _violations; }
      set { _violations = value; }
    }
} // class CTourEvent

} // namespace com.pelrovia.xserver.xtour.wsclient

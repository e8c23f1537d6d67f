/*
 * Describes a tour as exchanged with the service. It holds an id and description, an array of
 * CTourPoint stops, optional area, trailer, train and earliest-start values, fixation settings,
 * and a nested CTourResult. Optional numbers use string fields behind NullableInt properties. The
 * id and vehicleFixed fields are plain value types, so they are written on every serialization.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Tour")]
public class CTour : TransientVO {

    public CTour() {
    }

    /*
     * areaNumber
     */

    [XmlAttribute(AttributeName = "areaNumber")]
    public string _areaNumber;

    /// <summary>
    /// A null string field means no areaNumber attribute. The NullableInt converters run on every
    /// access.
    /// </summary>
    [XmlIgnore]
    public NullableInt AreaNumber {
      get { return NullableInt.FromIntString(_areaNumber); }
      set { _areaNumber = NullableInt.ToIntString(value); }
    }

    /*
     * description
     */

    [XmlAttribute(AttributeName = "description")]
    public string _description;

    /// <summary>
    /// A raw string; null omits the attribute.
    /// </summary>
    [XmlIgnore]
    public string Description {
      get { return _description; }
      set { _description = value; }
    }

    /*
     * id
     */

    [XmlAttribute(AttributeName = "id")]
    public int _id;

    /// <summary>
    /// A plain int, so a new tour has id 0 and that 0 is serialized. It cannot mark a missing id
    /// the way the string-backed values can.
    /// </summary>
    [XmlIgnore]
    public int Id {
      get { return _id; }
      set { _id = value; }
    }

    /*
     * result
     */

    [XmlElement(ElementName = "result", IsNullable = true)]
    public CTourResult _result;

    /// <summary>
    /// A nested result element; null is written as nil because IsNullable is set.
    /// </summary>
    [XmlIgnore]
    public CTourResult Result {
      get { return _result; }
      set { _result = value; }
    }

    /*
     * startTimeEarliest
     */

    [XmlAttribute(AttributeName = "startTimeEarliest")]
    public string _startTimeEarliest;

    /// <summary>
    /// An optional start value kept as text through NullableInt, so it can be absent rather than 0.
    /// </summary>
    [XmlIgnore]
    public NullableInt StartTimeEarliest {
      get { return NullableInt.FromIntString(_startTimeEarliest); }
      set { _startTimeEarliest = NullableInt.ToIntString(value); }
    }

    /*
     * tourPointFixation
     */

    [XmlAttribute(AttributeName = "tourPointFixation")]
    public TourPointFixation _tourPointFixation;

    /// <summary>
    /// An enum-valued attribute. A new tour holds the enum's default value, which is written out
    /// like any other.
    /// </summary>
    [XmlIgnore]
    public TourPointFixation TourPointFixation {
      get { return _tourPointFixation; }
      set { _tourPointFixation = value; }
    }

    /*
     * tourPoints
     */

    [XmlArray(ElementName = "wrappedTourPoints", IsNullable = true)]
    [XmlArrayItem(ElementName = "TourPoint", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CTourPoint[] _tourPoints;

    /// <summary>
    /// Returns the stored array itself, so edits to its elements change the serialized tour. Items
    /// may be null and are then written as nil TourPoint elements.
    /// </summary>
    [XmlIgnore]
    public CTourPoint[] TourPoints {
      get { return _tourPoints; }
      set { _tourPoints = value; }
    }

    /*
     * trailerId
     */

    [XmlAttribute(AttributeName = "trailerId")]
    public string _trailerId;

    /// <summary>
    /// TrailerId and TrainId both use the NullableInt string pattern, so either can be left out of
    /// the XML.
    /// </summary>
    [XmlIgnore]
    public NullableInt TrailerId {
      get { return NullableInt.FromIntString(_trailerId); }
      set { _trailerId = NullableInt.ToIntString(value); }
    }

    /*
     * trainId
     */

    [XmlAttribute(AttributeName = "trainId")]
    public string _trainId;

    [XmlIgnore]
    public NullableInt TrainId {
      get { return NullableInt.FromIntString(_trainId); }
      set { _trainId = NullableInt.ToIntString(value); }
    }

    /*
     * vehicleFixed
     */

    [XmlAttribute(AttributeName = "vehicleFixed")]
    public bool _vehicleFixed;

    /// <summary>
    /// A plain bool, present in every serialized tour; false by default.
    /// </summary>
    [XmlIgnore]
    public bool VehicleFixed {
      get { return _vehicleFixed; }
      set { _vehicleFixed = value; }
    }
} // class CTour

} // namespace com.pelrovia.xserver.xtour.wsclient

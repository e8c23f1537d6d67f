/*
 * Describes a trailer for XML exchange: an integer id, start and end depot ids, a text description
 * and a list of operating intervals. The public fields carry the serialization attributes and are
 * what XmlSerializer reads and writes. Each XmlIgnore property forwards to its field, so setting
 * either side changes the same data.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Trailer")]
public class CTrailer : TransientVO {

    /// <summary>
    /// XmlSerializer needs this public parameterless constructor to create instances while reading;
    /// every field starts at its default (0 or null).
    /// </summary>
    public CTrailer() {
    }

    /*
     * depotIdEnd
     */

    [XmlAttribute(AttributeName = "depotIdEnd")]
    public int _depotIdEnd;

    /// <summary>
    /// Depot ids are plain int attributes, so they are always written. A missing attribute reads
    /// back as 0, which cannot be told apart from a real id 0.
    /// </summary>
    [XmlIgnore]
    public int DepotIdEnd {
      get { return _depotIdEnd; }
      set { _depotIdEnd = value; }
    }

    /*
     * depotIdStart
     */

    [XmlAttribute(AttributeName = "depotIdStart")]
    public int _depotIdStart;

    [XmlIgnore]
    public int DepotIdStart {
      get { return _depotIdStart; }
      set { _depotIdStart = value; }
    }

    /*
     * description
     */

    [XmlAttribute(AttributeName = "description")]
    public string _description;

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

    [XmlIgnore]
    public int Id {
      get { return _id; }
      set { _id = value; }
    }

    /*
     * operatingIntervals
     */

    [XmlArray(ElementName = "wrappedOperatingIntervals", IsNullable = true)]
    [XmlArrayItem(ElementName = "Interval", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CInterval[] _operatingIntervals;

    /// <summary>
    /// A null array is written as a nil wrappedOperatingIntervals element. Single null entries may
    /// appear as nil Interval elements, since the item is nullable.
    /// </summary>
    [XmlIgnore]
    public CInterval[] OperatingIntervals {
      get { return _operatingIntervals; }
      set { _operatingIntervals = value; }
    }
} // class CTrailer

} // namespace com.pelrovia.xserver.xtour.wsclient

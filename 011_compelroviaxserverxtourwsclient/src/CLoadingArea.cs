/*
 * Holds four int attributes, height, length, weight and width, on one LoadingArea element. The
 * values are stored without units, ranges or checks against each other.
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
/// Maps to the schema type LoadingArea.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "LoadingArea")]
public class CLoadingArea : TransientVO {

    /// <summary>
    /// All four dimensions start at 0 after construction.
    /// </summary>
    public CLoadingArea() {
    }

    /*
     * height
     */

    [XmlAttribute(AttributeName = "height")]
    public int _height;

    /// <summary>
    /// A plain int attribute; negative values are not rejected here.
    /// </summary>
    [XmlIgnore]
    public int Height {
      get { return _height; }
      set { _height = value; }
    }

    /*
     * length
     */

    [XmlAttribute(AttributeName = "length")]
    public int _length;

    /// <summary>
    /// Height = 2, Length = 10 is written as height="2" length="10"; nothing here derives one
    /// dimension from another.
    /// </summary>
    [XmlIgnore]
    public int Length {
      get { return _length; }
      set { _length = value; }
    }

    /*
     * weight
     */

    [XmlAttribute(AttributeName = "weight")]
    public int _weight;

    /// <summary>
    /// Kept as an int like the other three, with no conversion on get or set.
    /// </summary>
    [XmlIgnore]
    public int Weight {
      get { return _weight; }
      set { _weight = value; }
    }

    /*
     * width
     */

    [XmlAttribute(AttributeName = "width")]
    public int _width;

    /// <summary>
    /// The last of the four attributes; an unset width still reads 0.
    /// </summary>
    [XmlIgnore]
    public int Width {
      get { return _width; }
      set { _width = value; }
    }
} // class CLoadingArea

} // namespace com.pelrovia.xserver.xtour.wsclient

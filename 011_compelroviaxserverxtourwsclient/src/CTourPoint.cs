/*
 * Adds per-stop flags and a computed result to the fields inherited from CAbstractTourPoint. It is
 * serialized as a TourPoint element inside the wrappedTourPoints array of CTour.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TourPoint")]
public class CTourPoint : CAbstractTourPoint {

    public CTourPoint() {
    }

    /*
     * remainPlanned
     */

    [XmlAttribute(AttributeName = "remainPlanned")]
    public bool _remainPlanned;

    /// <summary>
    /// RemainPlanned and TourFixed are plain bools, written in every serialized point; a new point
    /// has both set to false.
    /// </summary>
    [XmlIgnore]
    public bool RemainPlanned {
      get { return _remainPlanned; }
      set { _remainPlanned = value; }
    }

    /*
     * result
     */

    [XmlElement(ElementName = "result", IsNullable = true)]
    public CTourPointResult _result;

    /// <summary>
    /// A nested result element; null is written as nil because IsNullable is set.
    /// </summary>
    [XmlIgnore]
    public CTourPointResult Result {
      get { return _result; }
      set { _result = value; }
    }

    /*
     * tourFixed
     */

    [XmlAttribute(AttributeName = "tourFixed")]
    public bool _tourFixed;

    [XmlIgnore]
    public bool TourFixed {
      get { return _tourFixed; }
      set { _tourFixed = value; }
    }
} // class CTourPoint

} // namespace com.pelrovia.xserver.xtour.wsclient

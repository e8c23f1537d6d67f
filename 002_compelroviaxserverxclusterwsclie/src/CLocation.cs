/*
 * Point with integer x and y coordinates, each written as an attribute; COrder holds one as an
 * order's location. Being ints, both always appear in output, and a missing attribute reads back
 * as 0, so an absent coordinate cannot be told apart from zero.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "Location")]
public class CLocation : TransientVO {

    public CLocation() {
    }

    /*
     * x
     */

    [XmlAttribute(AttributeName = "x")]
    public int _x;

    [XmlIgnore]
    public int X {
      get { return _x; }
      set { _x = value; }
    }

    /*
     * y
     */

    [XmlAttribute(AttributeName = "y")]
    public int _y;

    [XmlIgnore]
    public int Y {
      get { return _y; }
      set { _y = value; }
    }
} // class CLocation

} // namespace com.pelrovia.xserver.xcluster.wsclient

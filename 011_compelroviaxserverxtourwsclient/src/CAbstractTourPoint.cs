/*
 * Abstract XML-serializable base for tour points, holding a description, an integer id and a tour
 * point type, each written as an XML attribute. XmlInclude registers CTourPoint as a known
 * subtype, so the serializer accepts it wherever this base type is declared.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "AbstractTourPoint")]
[XmlInclude(typeof(CTourPoint))]
public abstract class CAbstractTourPoint : TransientVO {

    protected CAbstractTourPoint() {
    }

    /*
     * description
     */

    [XmlAttribute(AttributeName = "description")]
    public string _description;

    /// <summary>
    /// XmlIgnore keeps each property from being serialized a second time beside its public backing
    /// field.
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

    [XmlIgnore]
    public int Id {
      get { return _id; }
      set { _id = value; }
    }

    /*
     * type
     */

    [XmlAttribute(AttributeName = "type")]
    public TourPointType _type;

    [XmlIgnore]
    public TourPointType Type {
      get { return _type; }
      set { _type = value; }
    }
} // class CAbstractTourPoint

} // namespace com.pelrovia.xserver.xtour.wsclient

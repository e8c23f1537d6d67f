/*
 * Abstract base for the two transport order kinds named in its XmlInclude attributes,
 * CTransportOrder and CTransportDepot, carrying an id and an optional priority and product id.
 * XmlSerializer writes each value from its public field as an attribute. The matching property is
 * marked XmlIgnore and only wraps that field for callers.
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
/// XmlInclude lets a serializer built for this base type read and write the two listed subclasses,
/// tagging each with xsi:type.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "AbstractTransportOrder")]
[XmlInclude(typeof(CTransportOrder))]
[XmlInclude(typeof(CTransportDepot))]
public abstract class CAbstractTransportOrder : TransientVO {

    protected CAbstractTransportOrder() {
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
     * priority
     */

    [XmlAttribute(AttributeName = "priority")]
    public string _priority;

    [XmlIgnore]
    public NullableInt Priority {
      get { return NullableInt.FromIntString(_priority); }
      set { _priority = NullableInt.ToIntString(value); }
    }

    /*
     * productId
     */

    [XmlAttribute(AttributeName = "productId")]
    public string _productId;

    [XmlIgnore]
    public NullableInt ProductId {
      get { return NullableInt.FromIntString(_productId); }
      set { _productId = NullableInt.ToIntString(value); }
    }
} // class CAbstractTransportOrder

} // namespace com.pelrovia.xserver.xtour.wsclient

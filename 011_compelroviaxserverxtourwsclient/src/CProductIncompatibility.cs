/*
 * Describes one incompatibility between two products, sent as a ProductIncompatibility element
 * with three XML attributes: an enum type and two int product ids.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "ProductIncompatibility")]
public class CProductIncompatibility : TransientVO {

    public CProductIncompatibility() {
    }

    /*
     * incompatibilityType
     */

    [XmlAttribute(AttributeName = "incompatibilityType")]
    public ProductIncompatibilityType _incompatibilityType;

    /// <summary>
    /// Maps to an enum-typed attribute, so XmlSerializer writes the name of the enum member. A new
    /// instance holds the enum's default value until it is set, and that value is written like any
    /// other.
    /// </summary>
    [XmlIgnore]
    public ProductIncompatibilityType IncompatibilityType {
      get { return _incompatibilityType; }
      set { _incompatibilityType = value; }
    }

    /*
     * productId1
     */

    [XmlAttribute(AttributeName = "productId1")]
    public int _productId1;

    /// <summary>
    /// ProductId1 and ProductId2 are plain ints, so both attributes are written even when left at
    /// 0. Nothing in this class orders the two ids or compares them.
    /// </summary>
    [XmlIgnore]
    public int ProductId1 {
      get { return _productId1; }
      set { _productId1 = value; }
    }

    /*
     * productId2
     */

    [XmlAttribute(AttributeName = "productId2")]
    public int _productId2;

    [XmlIgnore]
    public int ProductId2 {
      get { return _productId2; }
      set { _productId2 = value; }
    }
} // class CProductIncompatibility

} // namespace com.pelrovia.xserver.xtour.wsclient

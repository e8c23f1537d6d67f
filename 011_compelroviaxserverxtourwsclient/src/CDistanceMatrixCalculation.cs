/*
 * Abstract base for distance matrix calculations, holding only the int dimaId. Its two XmlInclude
 * attributes let a serializer for this type write and read CDistanceMatrixByRoad and
 * CDistanceMatrixByReference, tagged by xsi:type. The protected constructor leaves creation to
 * those subclasses.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "DistanceMatrixCalculation")]
[XmlInclude(typeof(CDistanceMatrixByRoad))]
[XmlInclude(typeof(CDistanceMatrixByReference))]
public abstract class CDistanceMatrixCalculation : TransientVO {

    protected CDistanceMatrixCalculation() {
    }

    /*
     * dimaId
     */

    [XmlAttribute(AttributeName = "dimaId")]
    public int _dimaId;

    [XmlIgnore]
    public int DimaId {
      get { return _dimaId; }
      set { _dimaId = value; }
    }
} // class CDistanceMatrixCalculation

} // namespace com.pelrovia.xserver.xtour.wsclient

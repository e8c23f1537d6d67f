/*
 * Groups how distances are computed: an enum for the distance type, an enum for the coordinate
 * format and an optional nested CDimaParams element. The enums become attributes and are always
 * written, while the nested object becomes a child element.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "DistanceCalculation")]
public class CDistanceCalculation : TransientVO {

    public CDistanceCalculation() {
    }

    /*
     * dimaCoordFormat
     */

    [XmlAttribute(AttributeName = "dimaCoordFormat")]
    public DimaCoordFormat _dimaCoordFormat;

    [XmlIgnore]
    public DimaCoordFormat DimaCoordFormat {
      get { return _dimaCoordFormat; }
      set { _dimaCoordFormat = value; }
    }

    /*
     * dimaParams
     */

    [XmlElement(ElementName = "dimaParams", IsNullable = true)]
    public CDimaParams _dimaParams;

    /// <summary>
    /// The nested settings are marked nullable, so a null value is written as a nil dimaParams
    /// element instead of being dropped.
    /// </summary>
    [XmlIgnore]
    public CDimaParams DimaParams {
      get { return _dimaParams; }
      set { _dimaParams = value; }
    }

    /*
     * distanceType
     */

    [XmlAttribute(AttributeName = "distanceType")]
    public DistanceType _distanceType;

    [XmlIgnore]
    public DistanceType DistanceType {
      get { return _distanceType; }
      set { _distanceType = value; }
    }
} // class CDistanceCalculation

} // namespace com.pelrovia.xserver.xcluster.wsclient

/*
 * Groups limits for a planning run. It holds two optional counts, each kept as a string behind a
 * NullableInt property, and a nested CTourRestrictions object with per-tour limits. It is carried
 * in CPlanningParams.Restrictions.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Restrictions")]
public class CRestrictions : TransientVO {

    public CRestrictions() {
    }

    /*
     * maxTourCount
     */

    [XmlAttribute(AttributeName = "maxTourCount")]
    public string _maxTourCount;

    /// <summary>
    /// An unset value leaves the string field null, so the attribute is omitted. Setting a value
    /// converts it through NullableInt.ToIntString, and each get parses it back.
    /// </summary>
    [XmlIgnore]
    public NullableInt MaxTourCount {
      get { return NullableInt.FromIntString(_maxTourCount); }
      set { _maxTourCount = NullableInt.ToIntString(value); }
    }

    /*
     * maxTransportPointCountPerTour
     */

    [XmlAttribute(AttributeName = "maxTransportPointCountPerTour")]
    public string _maxTransportPointCountPerTour;

    [XmlIgnore]
    public NullableInt MaxTransportPointCountPerTour {
      get { return NullableInt.FromIntString(_maxTransportPointCountPerTour); }
      set { _maxTransportPointCountPerTour = NullableInt.ToIntString(value); }
    }

    /*
     * tourRestrictions
     */

    [XmlElement(ElementName = "tourRestrictions", IsNullable = true)]
    public CTourRestrictions _tourRestrictions;

    /// <summary>
    /// Written as a nested element rather than an attribute. IsNullable makes a null value appear
    /// as a nil tourRestrictions element.
    /// </summary>
    [XmlIgnore]
    public CTourRestrictions TourRestrictions {
      get { return _tourRestrictions; }
      set { _tourRestrictions = value; }
    }
} // class CRestrictions

} // namespace com.pelrovia.xserver.xtour.wsclient

/*
 * Forms an abstract base for the point types CDepot and CTransportPoint, holding their shared
 * members. These are a text description, an int id, a CPoint location element, an array of
 * CInterval opening intervals and an optional site id kept as text. XmlInclude lets XmlSerializer
 * accept either subclass wherever this base type is declared.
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
/// XmlInclude registers both subclasses, so an instance declared as CLogisticPoint is written with
/// an xsi:type naming the concrete type and can be read back; a new subclass needs its own
/// XmlInclude here.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "LogisticPoint")]
[XmlInclude(typeof(CDepot))]
[XmlInclude(typeof(CTransportPoint))]
public abstract class CLogisticPoint : TransientVO {

    /// <summary>
    /// Protected because the class is abstract; XmlSerializer cannot instantiate it, so incoming
    /// XML must name a concrete subclass.
    /// </summary>
    protected CLogisticPoint() {
    }

    /*
     * description
     */

    [XmlAttribute(AttributeName = "description")]
    public string _description;

    /// <summary>
    /// A null description leaves the attribute out, and other text is written as is.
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

    /// <summary>
    /// An int attribute; nothing here enforces uniqueness across points.
    /// </summary>
    [XmlIgnore]
    public int Id {
      get { return _id; }
      set { _id = value; }
    }

    /*
     * location
     */

    [XmlElement(ElementName = "location", IsNullable = true)]
    public CPoint _location;

    /// <summary>
    /// Written as a child element, nil when null; the getter returns the stored CPoint itself.
    /// </summary>
    [XmlIgnore]
    public CPoint Location {
      get { return _location; }
      set { _location = value; }
    }

    /*
     * openingIntervals
     */

    [XmlArray(ElementName = "wrappedOpeningIntervals", IsNullable = true)]
    [XmlArrayItem(ElementName = "Interval", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CInterval[] _openingIntervals;

    /// <summary>
    /// Two intervals yield a wrappedOpeningIntervals element holding two Interval items; a null
    /// array becomes a nil wrapper, and the getter hands back the same array, not a copy.
    /// </summary>
    [XmlIgnore]
    public CInterval[] OpeningIntervals {
      get { return _openingIntervals; }
      set { _openingIntervals = value; }
    }

    /*
     * siteId
     */

    [XmlAttribute(AttributeName = "siteId")]
    public string _siteId;

    /// <summary>
    /// Stored as text so it can be absent; the property converts through NullableInt on each get
    /// and set.
    /// </summary>
    [XmlIgnore]
    public NullableInt SiteId {
      get { return NullableInt.FromIntString(_siteId); }
      set { _siteId = NullableInt.ToIntString(value); }
    }
} // class CLogisticPoint

} // namespace com.pelrovia.xserver.xtour.wsclient

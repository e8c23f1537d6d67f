/*
 * Carries, for one tour identified by an integer id, a list of violation strings as an
 * XML-serializable value object. XmlSerializer reads and writes only the public fields. The
 * XmlIgnore properties give the same data to C# callers without it being serialized a second time.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TourViolations")]
public class CTourViolations : TransientVO {

    public CTourViolations() {
    }

    /*
     * tourId
     */

    [XmlAttribute(AttributeName = "tourId")]
    public int _tourId;

    [XmlIgnore]
    public int TourId {
      get { return _tourId; }
      set { _tourId = value; }
    }

    /*
     * violations
     */

    [XmlArray(ElementName = "wrappedViolations", IsNullable = true)]
    [XmlArrayItem(ElementName = "String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public string[] _violations;

    /// <summary>
    /// A null array is written as a nil wrappedViolations element rather than left out. Each entry
    /// becomes a String element in the wrapper-types namespace, and entries are never marked nil.
    /// </summary>
    [XmlIgnore]
    public string[] Violations {
      get { return _violations; }
      set { _violations = value; }
    }
} // class CTourViolations

} // namespace com.pelrovia.xserver.xtour.wsclient

/*
 * Extends the standard planning parameters with two optional area flags, whether several tours may
 * share an area and whether area numbers are ignored in the improvement step. Each flag is kept as
 * a string attribute and converted through NullableBool on every access, so the object holds no
 * separate typed copy.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "AreaParams")]
public class CAreaParams : CStandardParams {

    public CAreaParams() {
    }

    /*
     * allowMultipleToursPerArea
     */

    [XmlAttribute(AttributeName = "allowMultipleToursPerArea")]
    public string _allowMultipleToursPerArea;

    [XmlIgnore]
    public NullableBool AllowMultipleToursPerArea {
      get { return NullableBool.FromBoolString(_allowMultipleToursPerArea); }
      set { _allowMultipleToursPerArea = NullableBool.ToBoolString(value); }
    }

    /*
     * ignoreAreaNumbersInImprovementStep
     */

    [XmlAttribute(AttributeName = "ignoreAreaNumbersInImprovementStep")]
    public string _ignoreAreaNumbersInImprovementStep;

    /// <summary>
    /// Works exactly like AllowMultipleToursPerArea above: the getter parses the stored text and
    /// the setter stores the text form.
    /// </summary>
    [XmlIgnore]
    public NullableBool IgnoreAreaNumbersInImprovementStep {
      get { return NullableBool.FromBoolString(_ignoreAreaNumbersInImprovementStep); }
      set { _ignoreAreaNumbersInImprovementStep = NullableBool.ToBoolString(value); }
    }
} // class CAreaParams

} // namespace com.pelrovia.xserver.xtour.wsclient

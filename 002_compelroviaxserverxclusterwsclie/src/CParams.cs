/*
 * Abstract base of the parameter sets, carrying options shared by CClusterParams,
 * CMultiWeeksParams and CWeekParams, which the XmlInclude list registers so a serializer for
 * CParams handles each of them. All options but one are optional: each field keeps the attribute
 * text, and its property converts it through NullableBool or NullableInt on every get and set. The
 * one nested value, the distance calculation, is a child element written as nil when null.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;

namespace com.pelrovia.xserver.xcluster.wsclient {
[XmlType(Namespace = "http://xcluster.xserver.pelrovia.com", TypeName = "Params")]
[XmlInclude(typeof(CClusterParams))]
[XmlInclude(typeof(CMultiWeeksParams))]
[XmlInclude(typeof(CWeekParams))]
public abstract class CParams : TransientVO {

    protected CParams() {
    }

    /*
     * constructionStep
     */

    [XmlAttribute(AttributeName = "constructionStep")]
    public string _constructionStep;

    /// <summary>
    /// ConstructionStep, ImprovementStep and PostOptStep all use the same NullableBool conversion,
    /// so each can be true, false or left unset, independently of the others.
    /// </summary>
    [XmlIgnore]
    public NullableBool ConstructionStep {
      get { return NullableBool.FromBoolString(_constructionStep); }
      set { _constructionStep = NullableBool.ToBoolString(value); }
    }

    /*
     * costDistanceKm
     */

    [XmlAttribute(AttributeName = "costDistanceKm")]
    public string _costDistanceKm;

    /// <summary>
    /// The two cost options are optional integers parsed from their attribute text; setting one
    /// stores whatever text ToIntString produces.
    /// </summary>
    [XmlIgnore]
    public NullableInt CostDistanceKm {
      get { return NullableInt.FromIntString(_costDistanceKm); }
      set { _costDistanceKm = NullableInt.ToIntString(value); }
    }

    /*
     * costPeriodMinute
     */

    [XmlAttribute(AttributeName = "costPeriodMinute")]
    public string _costPeriodMinute;

    [XmlIgnore]
    public NullableInt CostPeriodMinute {
      get { return NullableInt.FromIntString(_costPeriodMinute); }
      set { _costPeriodMinute = NullableInt.ToIntString(value); }
    }

    /*
     * distanceCalculation
     */

    [XmlElement(ElementName = "distanceCalculation", IsNullable = true)]
    public CDistanceCalculation _distanceCalculation;

    /// <summary>
    /// A null value is written as a nil distanceCalculation element; when set, its own dimaParams
    /// child may in turn be nil.
    /// </summary>
    [XmlIgnore]
    public CDistanceCalculation DistanceCalculation {
      get { return _distanceCalculation; }
      set { _distanceCalculation = value; }
    }

    /*
     * improvementCompactnessFactor
     */

    [XmlAttribute(AttributeName = "improvementCompactnessFactor")]
    public string _improvementCompactnessFactor;

    /// <summary>
    /// The two improvement factors and the loop count are optional integers held as text; reading
    /// one twice parses it twice, and setting it replaces the stored text with ToIntString's
    /// output.
    /// </summary>
    [XmlIgnore]
    public NullableInt ImprovementCompactnessFactor {
      get { return NullableInt.FromIntString(_improvementCompactnessFactor); }
      set { _improvementCompactnessFactor = NullableInt.ToIntString(value); }
    }

    /*
     * improvementDistributionFactor
     */

    [XmlAttribute(AttributeName = "improvementDistributionFactor")]
    public string _improvementDistributionFactor;

    [XmlIgnore]
    public NullableInt ImprovementDistributionFactor {
      get { return NullableInt.FromIntString(_improvementDistributionFactor); }
      set { _improvementDistributionFactor = NullableInt.ToIntString(value); }
    }

    /*
     * improvementLoops
     */

    [XmlAttribute(AttributeName = "improvementLoops")]
    public string _improvementLoops;

    [XmlIgnore]
    public NullableInt ImprovementLoops {
      get { return NullableInt.FromIntString(_improvementLoops); }
      set { _improvementLoops = NullableInt.ToIntString(value); }
    }

    /*
     * improvementStep
     */

    [XmlAttribute(AttributeName = "improvementStep")]
    public string _improvementStep;

    [XmlIgnore]
    public NullableBool ImprovementStep {
      get { return NullableBool.FromBoolString(_improvementStep); }
      set { _improvementStep = NullableBool.ToBoolString(value); }
    }

    /*
     * postOptStep
     */

    [XmlAttribute(AttributeName = "postOptStep")]
    public string _postOptStep;

    [XmlIgnore]
    public NullableBool PostOptStep {
      get { return NullableBool.FromBoolString(_postOptStep); }
      set { _postOptStep = NullableBool.ToBoolString(value); }
    }
} // class CParams

} // namespace com.pelrovia.xserver.xcluster.wsclient

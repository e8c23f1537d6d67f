/*
 * Extends the common planning parameters with the settings of a standard run: construction,
 * improvement and sequencing method names, on/off switches for the individual steps, goal
 * importance, product incompatibilities and an available-machine-time value. Its XmlInclude list
 * repeats four subclasses that CPlanningParams also lists, so they serialize whether the declared
 * type is this class or the base. As in the base class, optional values live in string fields and
 * are converted by the Nullable helpers on each access.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "StandardParams")]
[XmlInclude(typeof(CAreaParams))]
[XmlInclude(typeof(CBalancingParams))]
[XmlInclude(typeof(CAmendingParams))]
[XmlInclude(typeof(COvernightParams))]
public class CStandardParams : CPlanningParams {

    /// <summary>
    /// Public and empty, unlike the protected base constructor, so this class can be created
    /// directly. Every inherited and own field starts at its default.
    /// </summary>
    public CStandardParams() {
    }

    /*
     * availableMachineTime
     */

    [XmlAttribute(AttributeName = "availableMachineTime")]
    public string _availableMachineTime;

    /// <summary>
    /// An optional int carried as a string. If it is left null, the availableMachineTime attribute
    /// is omitted.
    /// </summary>
    [XmlIgnore]
    public NullableInt AvailableMachineTime {
      get { return NullableInt.FromIntString(_availableMachineTime); }
      set { _availableMachineTime = NullableInt.ToIntString(value); }
    }

    /*
     * basicConstructionMethod
     */

    [XmlAttribute(AttributeName = "basicConstructionMethod")]
    public string _basicConstructionMethod;

    /// <summary>
    /// Free text passed through unchanged. Nothing here checks the method name, so any string
    /// reaches the XML, and a null one drops the attribute.
    /// </summary>
    [XmlIgnore]
    public string BasicConstructionMethod {
      get { return _basicConstructionMethod; }
      set { _basicConstructionMethod = value; }
    }

    /*
     * constructionStep
     */

    [XmlAttribute(AttributeName = "constructionStep")]
    public string _constructionStep;

    /// <summary>
    /// Every step flag in this class uses this NullableBool string pattern: construction, start,
    /// middle and end sequencing, improvement and tour reduction. Each can be left unset
    /// independently of the others.
    /// </summary>
    [XmlIgnore]
    public NullableBool ConstructionStep {
      get { return NullableBool.FromBoolString(_constructionStep); }
      set { _constructionStep = NullableBool.ToBoolString(value); }
    }

    /*
     * endSequencingStep
     */

    [XmlAttribute(AttributeName = "endSequencingStep")]
    public string _endSequencingStep;

    [XmlIgnore]
    public NullableBool EndSequencingStep {
      get { return NullableBool.FromBoolString(_endSequencingStep); }
      set { _endSequencingStep = NullableBool.ToBoolString(value); }
    }

    /*
     * goalImportance
     */

    [XmlElement(ElementName = "goalImportance", IsNullable = true)]
    public CGoalImportance _goalImportance;

    /// <summary>
    /// A nested element; a null goal-importance object is written as nil because IsNullable is set.
    /// </summary>
    [XmlIgnore]
    public CGoalImportance GoalImportance {
      get { return _goalImportance; }
      set { _goalImportance = value; }
    }

    /*
     * improvementMethod
     */

    [XmlAttribute(AttributeName = "improvementMethod")]
    public string _improvementMethod;

    /// <summary>
    /// Like BasicConstructionMethod, a raw string with no conversion or checking.
    /// </summary>
    [XmlIgnore]
    public string ImprovementMethod {
      get { return _improvementMethod; }
      set { _improvementMethod = value; }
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
     * maximumNumberOfUnscheduledOrdersToBeAnalyzed
     */

    [XmlAttribute(AttributeName = "maximumNumberOfUnscheduledOrdersToBeAnalyzed")]
    public string _maximumNumberOfUnscheduledOrdersToBeAnalyzed;

    /// <summary>
    /// An optional count kept as text. NullableInt.ToIntString writes it on set, and FromIntString
    /// parses it on every get.
    /// </summary>
    [XmlIgnore]
    public NullableInt MaximumNumberOfUnscheduledOrdersToBeAnalyzed {
      get { return NullableInt.FromIntString(_maximumNumberOfUnscheduledOrdersToBeAnalyzed); }
      set { _maximumNumberOfUnscheduledOrdersToBeAnalyzed = NullableInt.ToIntString(value); }
    }

    /*
     * middleSequencingStep
     */

    [XmlAttribute(AttributeName = "middleSequencingStep")]
    public string _middleSequencingStep;

    [XmlIgnore]
    public NullableBool MiddleSequencingStep {
      get { return NullableBool.FromBoolString(_middleSequencingStep); }
      set { _middleSequencingStep = NullableBool.ToBoolString(value); }
    }

    /*
     * productIncompatibilities
     */

    [XmlArray(ElementName = "wrappedProductIncompatibilities", IsNullable = true)]
    [XmlArrayItem(ElementName = "ProductIncompatibility", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CProductIncompatibility[] _productIncompatibilities;

    /// <summary>
    /// An array of CProductIncompatibility items, each written as an element named
    /// ProductIncompatibility. Individual items may be null and are then written as nil, because
    /// IsNullable is set on the item mapping.
    /// </summary>
    [XmlIgnore]
    public CProductIncompatibility[] ProductIncompatibilities {
      get { return _productIncompatibilities; }
      set { _productIncompatibilities = value; }
    }

    /*
     * sequencingMethod
     */

    [XmlAttribute(AttributeName = "sequencingMethod")]
    public string _sequencingMethod;

    /// <summary>
    /// A raw, unchecked string, like the other method names.
    /// </summary>
    [XmlIgnore]
    public string SequencingMethod {
      get { return _sequencingMethod; }
      set { _sequencingMethod = value; }
    }

    /*
     * startSequencingStep
     */

    [XmlAttribute(AttributeName = "startSequencingStep")]
    public string _startSequencingStep;

    [XmlIgnore]
    public NullableBool StartSequencingStep {
      get { return NullableBool.FromBoolString(_startSequencingStep); }
      set { _startSequencingStep = NullableBool.ToBoolString(value); }
    }

    /*
     * tourReductionStep
     */

    [XmlAttribute(AttributeName = "tourReductionStep")]
    public string _tourReductionStep;

    [XmlIgnore]
    public NullableBool TourReductionStep {
      get { return NullableBool.FromBoolString(_tourReductionStep); }
      set { _tourReductionStep = NullableBool.ToBoolString(value); }
    }
} // class CStandardParams

} // namespace com.pelrovia.xserver.xtour.wsclient

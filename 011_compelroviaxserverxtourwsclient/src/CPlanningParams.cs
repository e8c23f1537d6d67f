/*
 * Abstract base for the planning-parameter objects exchanged with the tour service as XML through
 * XmlSerializer. Each setting is held twice: a public underscore field carries the XmlAttribute,
 * XmlElement or XmlArray mapping, and a matching XmlIgnore property gives callers typed access.
 * Optional numbers and flags are stored in the field as strings and converted by the
 * NullableDouble, NullableInt and NullableBool helpers on every get and set, so nothing is cached
 * and the string is the only state. Arrays and nested objects pass through by reference.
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
/// The XmlInclude list lets the serializer read or write any of these subclasses where a
/// CPlanningParams is declared, marking the element with xsi:type. The class is abstract, so a
/// subclass missing from this list is unknown to the serializer when it is declared as this base
/// type.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "PlanningParams")]
[XmlInclude(typeof(CCalculationParams))]
[XmlInclude(typeof(CUnscheduledOrderAnalysisParams))]
[XmlInclude(typeof(CStandardParams))]
[XmlInclude(typeof(CAreaParams))]
[XmlInclude(typeof(CBalancingParams))]
[XmlInclude(typeof(CAmendingParams))]
[XmlInclude(typeof(COvernightParams))]
[XmlInclude(typeof(CVehicleSchedulingParams))]
[XmlInclude(typeof(CFindToursForOrderParams))]
[XmlInclude(typeof(CFindOrdersForTourParams))]
[XmlInclude(typeof(CFindVehiclesForTourParams))]
[XmlInclude(typeof(CFindToursForVehicleParams))]
public abstract class CPlanningParams : TransientVO {

    /// <summary>
    /// Protected and empty, so instances come only from subclasses. Every field starts at its
    /// default: null for strings, arrays and objects, and false for the bool.
    /// </summary>
    protected CPlanningParams() {
    }

    /*
     * coDriverTransportPointLoadingFactor
     */

    [XmlAttribute(AttributeName = "coDriverTransportPointLoadingFactor")]
    public string _coDriverTransportPointLoadingFactor;

    [XmlIgnore]
    public NullableDouble CoDriverTransportPointLoadingFactor {
      get { return NullableDouble.FromDoubleString(_coDriverTransportPointLoadingFactor); }
      set { _coDriverTransportPointLoadingFactor = NullableDouble.ToDoubleString(value); }
    }

    /*
     * coDriverTransportPointsInSeparateTours
     */

    [XmlAttribute(AttributeName = "coDriverTransportPointsInSeparateTours")]
    public string _coDriverTransportPointsInSeparateTours;

    /// <summary>
    /// Same string-backed pattern as above, using the NullableBool converters.
    /// </summary>
    [XmlIgnore]
    public NullableBool CoDriverTransportPointsInSeparateTours {
      get { return NullableBool.FromBoolString(_coDriverTransportPointsInSeparateTours); }
      set { _coDriverTransportPointsInSeparateTours = NullableBool.ToBoolString(value); }
    }

    /*
     * directDistanceFactor
     */

    [XmlAttribute(AttributeName = "directDistanceFactor")]
    public string _directDistanceFactor;

    [XmlIgnore]
    public NullableDouble DirectDistanceFactor {
      get { return NullableDouble.FromDoubleString(_directDistanceFactor); }
      set { _directDistanceFactor = NullableDouble.ToDoubleString(value); }
    }

    /*
     * directVelocity
     */

    [XmlAttribute(AttributeName = "directVelocity")]
    public string _directVelocity;

    /// <summary>
    /// Kept as a string rather than an int so the field can be null and the attribute can be left
    /// out. A plain int field would be written on every serialization.
    /// </summary>
    [XmlIgnore]
    public NullableInt DirectVelocity {
      get { return NullableInt.FromIntString(_directVelocity); }
      set { _directVelocity = NullableInt.ToIntString(value); }
    }

    /*
     * distanceMatrixCalculation
     */

    [XmlArray(ElementName = "wrappedDistanceMatrixCalculation", IsNullable = true)]
    [XmlArrayItem(ElementName = "DistanceMatrixCalculation", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CDistanceMatrixCalculation[] _distanceMatrixCalculation;

    /// <summary>
    /// Returns the array the field holds, not a copy, so changes to its elements show in the
    /// serialized request. IsNullable is set, so a null array is written as a nil wrapper element
    /// instead of being dropped.
    /// </summary>
    [XmlIgnore]
    public CDistanceMatrixCalculation[] DistanceMatrixCalculation {
      get { return _distanceMatrixCalculation; }
      set { _distanceMatrixCalculation = value; }
    }

    /*
     * loadingFunctions
     */

    [XmlArray(ElementName = "wrappedLoadingFunctions", IsNullable = true)]
    [XmlArrayItem(ElementName = "LoadingFunction", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CLoadingFunction[] _loadingFunctions;

    [XmlIgnore]
    public CLoadingFunction[] LoadingFunctions {
      get { return _loadingFunctions; }
      set { _loadingFunctions = value; }
    }

    /*
     * regulations
     */

    [XmlArray(ElementName = "wrappedRegulations", IsNullable = true)]
    [XmlArrayItem(ElementName = "DriverRegulations", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CDriverRegulations[] _regulations;

    /// <summary>
    /// The wrapper element is named wrappedRegulations and each item is named DriverRegulations.
    /// These names are what the serializer matches against the XML.
    /// </summary>
    [XmlIgnore]
    public CDriverRegulations[] Regulations {
      get { return _regulations; }
      set { _regulations = value; }
    }

    /*
     * restrictions
     */

    [XmlElement(ElementName = "restrictions", IsNullable = true)]
    public CRestrictions _restrictions;

    /// <summary>
    /// A null value is written as a nil restrictions element because the mapping sets IsNullable.
    /// </summary>
    [XmlIgnore]
    public CRestrictions Restrictions {
      get { return _restrictions; }
      set { _restrictions = value; }
    }

    /*
     * useDirectDistanceFallback
     */

    [XmlAttribute(AttributeName = "useDirectDistanceFallback")]
    public bool _useDirectDistanceFallback;

    /// <summary>
    /// A plain bool, unlike the NullableBool settings above. It has no unset state, and the
    /// attribute is written as false whenever it has not been set.
    /// </summary>
    [XmlIgnore]
    public bool UseDirectDistanceFallback {
      get { return _useDirectDistanceFallback; }
      set { _useDirectDistanceFallback = value; }
    }
} // class CPlanningParams

} // namespace com.pelrovia.xserver.xtour.wsclient

/*
 * Holds a calculation's progress as an XML-mapped value: one overall active flag plus seven
 * CStepProgress children, one per named step. XmlSerializer reads and writes only the public
 * underscore fields, and their attributes fix the XML names. Each property is marked XmlIgnore and
 * only forwards to its field, so there is one copy of the state and the members can be set in any
 * order. Any step may be null, so callers must check each step before reading its counters.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xcluster.wsclient
{
  // Definition of generated class CCalculationProgress from schema type '{http://xcluster.xserver.pelrovia.com}CalculationProgress'
  [XmlType(TypeName="CalculationProgress",Namespace="http://xcluster.xserver.pelrovia.com")]
  public class CCalculationProgress : TransientVO
  {
    /// <summary>
    /// As a bool attribute this is always written as true or false, and a missing attribute on
    /// input leaves it false.
    /// </summary>
    [XmlAttribute(AttributeName = "active")]
    public bool _active;

    /// <summary>
    /// With IsNullable=true, a null step is still written, as an element marked xsi:nil, instead of
    /// being left out. Reading such an element gives null here.
    /// </summary>
    [XmlElement(ElementName="calcRoutingsStep",IsNullable=true)]
    public CStepProgress _calcRoutingsStep;

    [XmlElement(ElementName="constructionStep",IsNullable=true)]
    public CStepProgress _constructionStep;

    [XmlElement(ElementName="findRefPointsStep",IsNullable=true)]
    public CStepProgress _findRefPointsStep;

    [XmlElement(ElementName="improvementStep",IsNullable=true)]
    public CStepProgress _improvementStep;

    [XmlElement(ElementName="initialisationStep",IsNullable=true)]
    public CStepProgress _initialisationStep;

    [XmlElement(ElementName="linkLocationsStep",IsNullable=true)]
    public CStepProgress _linkLocationsStep;

    [XmlElement(ElementName="postOptStep",IsNullable=true)]
    public CStepProgress _postOptStep;

    [XmlIgnore()]
    public bool Active
    {
      get { return _active; }
      set { _active = value; }
    }

    [XmlIgnore()]
    public CStepProgress CalcRoutingsStep
    {
      get { return _calcRoutingsStep; }
      set { _calcRoutingsStep = value; }
    }

    [XmlIgnore()]
    public CStepProgress ConstructionStep
    {
      get { return _constructionStep; }
      set { _constructionStep = value; }
    }

    [XmlIgnore()]
    public CStepProgress FindRefPointsStep
    {
      get { return _findRefPointsStep; }
      set { _findRefPointsStep = value; }
    }

    [XmlIgnore()]
    public CStepProgress ImprovementStep
    {
      get { return _improvementStep; }
      set { _improvementStep = value; }
    }

    [XmlIgnore()]
    public CStepProgress InitialisationStep
    {
      get { return _initialisationStep; }
      set { _initialisationStep = value; }
    }

    [XmlIgnore()]
    public CStepProgress LinkLocationsStep
    {
      get { return _linkLocationsStep; }
      set { _linkLocationsStep = value; }
    }

    [XmlIgnore()]
    public CStepProgress PostOptStep
    {
      get { return _postOptStep; }
      set { _postOptStep = value; }
    }
  }
}

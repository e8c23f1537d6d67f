/*
 * Job progress for planning, with a text action attribute and two optional nested phases, distance
 * matrix calculation and improvement. A null phase is written as a nil element because both
 * elements are nullable.
 */
using System;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{

	[XmlType(TypeName = "PlanProgress", Namespace = "http://common.xserver.pelrovia.com")]
	public class CPlanProgress : CJobProgress
	{
	  /// <summary>
	  /// A plain string with no enum mapping, so any text passes through unchanged, and a null
	  /// value leaves the attribute out.
	  /// </summary>
	  [XmlAttribute(AttributeName = "action")]
	  public string _action;

	  [XmlElement(ElementName = "distanceMatrixCalculationProgress", IsNullable = true)]
	  public CDistanceMatrixCalculationProgress _distanceMatrixCalculationProgress;

	  [XmlElement(ElementName = "improvementProgress", IsNullable = true)]
	  public CImprovementProgress _improvementProgress;

	  [XmlIgnore]
	  public string Action
	  {
		  get
		  {
			return _action;
		  }
		  set
		  {
			this._action = value;
		  }
	  }


	  [XmlIgnore]
	  public CDistanceMatrixCalculationProgress DistanceMatrixCalculationProgress
	  {
		  get
		  {
			return _distanceMatrixCalculationProgress;
		  }
		  set
		  {
			this._distanceMatrixCalculationProgress = value;
		  }
	  }


	  [XmlIgnore]
	  public CImprovementProgress ImprovementProgress
	  {
		  get
		  {
			return _improvementProgress;
		  }
		  set
		  {
			this._improvementProgress = value;
		  }
	  }

	}

}

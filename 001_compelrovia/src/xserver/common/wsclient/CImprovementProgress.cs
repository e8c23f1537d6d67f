/*
 * Progress of an improvement phase. It combines integer counters for machine time, iteration index
 * and number of improvements with three CKeyFigures snapshots for the initial, current and best
 * plans. The counters are XML attributes and the snapshots are nullable elements, each exposed
 * through a matching property. It derives from TransientVO and reaches a job through
 * CPlanProgress, not as the job's progress itself.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
	using TransientVO = com.pelrovia.jabba.clientbase.wsclient.TransientVO;

	[XmlType(TypeName = "ImprovementProgress", Namespace = "http://common.xserver.pelrovia.com")]
	public class CImprovementProgress : TransientVO
	{
	  /// <summary>
	  /// An int has no absent state, so this attribute is written on every serialization and reads
	  /// back as zero when missing.
	  /// </summary>
	  [XmlAttribute(AttributeName = "availableMachineTime")]
	  public int _availableMachineTime;

	  /// <summary>
	  /// Because IsNullable is set, a null snapshot is written as an xsi:nil element, so readers
	  /// see an explicit empty plan and not a missing element.
	  /// </summary>
	  [XmlElement(ElementName = "bestPlan", IsNullable = true)]
	  public CKeyFigures _bestPlan;

	  [XmlElement(ElementName = "currentPlan", IsNullable = true)]
	  public CKeyFigures _currentPlan;

	  [XmlElement(ElementName = "initialPlan", IsNullable = true)]
	  public CKeyFigures _initialPlan;

	  [XmlAttribute(AttributeName = "iterationIndex")]
	  public int _iterationIndex;

	  [XmlAttribute(AttributeName = "numberOfImprovements")]
	  public int _numberOfImprovements;

	  [XmlAttribute(AttributeName = "usedMachineTime")]
	  public int _usedMachineTime;

	  [XmlIgnore]
	  public int AvailableMachineTime
	  {
		  get
		  {
			return _availableMachineTime;
		  }
		  set
		  {
			this._availableMachineTime = value;
		  }
	  }


	  [XmlIgnore]
	  public CKeyFigures BestPlan
	  {
		  get
		  {
			return _bestPlan;
		  }
		  set
		  {
			this._bestPlan = value;
		  }
	  }


	  [XmlIgnore]
	  public CKeyFigures CurrentPlan
	  {
		  get
		  {
			return _currentPlan;
		  }
		  set
		  {
			this._currentPlan = value;
		  }
	  }


	  [XmlIgnore]
	  public CKeyFigures InitialPlan
	  {
		  get
		  {
			return _initialPlan;
		  }
		  set
		  {
			this._initialPlan = value;
		  }
	  }


	  [XmlIgnore]
	  public int IterationIndex
	  {
		  get
		  {
			return _iterationIndex;
		  }
		  set
		  {
			this._iterationIndex = value;
		  }
	  }


	  [XmlIgnore]
	  public int NumberOfImprovements
	  {
		  get
		  {
			return _numberOfImprovements;
		  }
		  set
		  {
			this._numberOfImprovements = value;
		  }
	  }


	  [XmlIgnore]
	  public int UsedMachineTime
	  {
		  get
		  {
			return _usedMachineTime;
		  }
		  set
		  {
			this._usedMachineTime = value;
		  }
	  }
	}
}

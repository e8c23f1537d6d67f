/*
 * Progress of a distance matrix calculation: three integer attributes (the matrix id, the current
 * index and the last index) and the nested progress of the matrix now being worked on. It derives
 * straight from TransientVO and not from CJobProgress, so it cannot sit in a job's progress field.
 * CPlanProgress holds it as one of its phases.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
	using TransientVO = com.pelrovia.jabba.clientbase.wsclient.TransientVO;

	[XmlType(TypeName = "DistanceMatrixCalculationProgress", Namespace = "http://common.xserver.pelrovia.com")]
	public class CDistanceMatrixCalculationProgress : TransientVO
	{
	  [XmlAttribute(AttributeName = "currentDimaIndex")]
	  public int _currentDimaIndex;

	  /// <summary>
	  /// Holds a CJobProgress subtype with row indices. IsNullable means a null value is written as
	  /// an element marked xsi:nil and is not left out.
	  /// </summary>
	  [XmlElement(ElementName = "currentDistanceMatrixProgress", IsNullable = true)]
	  public CDistanceMatrixProgress _currentDistanceMatrixProgress;

	  [XmlAttribute(AttributeName = "dimaId")]
	  public int _dimaId;

	  [XmlAttribute(AttributeName = "lastDimaIndex")]
	  public int _lastDimaIndex;

	  [XmlIgnore]
	  public int CurrentDimaIndex
	  {
		  get
		  {
			return _currentDimaIndex;
		  }
		  set
		  {
			this._currentDimaIndex = value;
		  }
	  }


	  [XmlIgnore]
	  public CDistanceMatrixProgress CurrentDistanceMatrixProgress
	  {
		  get
		  {
			return _currentDistanceMatrixProgress;
		  }
		  set
		  {
			this._currentDistanceMatrixProgress = value;
		  }
	  }


	  [XmlIgnore]
	  public int DimaId
	  {
		  get
		  {
			return _dimaId;
		  }
		  set
		  {
			this._dimaId = value;
		  }
	  }


	  [XmlIgnore]
	  public int LastDimaIndex
	  {
		  get
		  {
			return _lastDimaIndex;
		  }
		  set
		  {
			this._lastDimaIndex = value;
		  }
	  }
	}
}

/*
 * Job progress for a single distance matrix that reports current and last row indices as integer
 * attributes, which read as zero when missing. It serves as a job progress subtype and as the
 * nested value in CDistanceMatrixCalculationProgress.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
	[XmlType(TypeName = "DistanceMatrixProgress", Namespace = "http://common.xserver.pelrovia.com")]
	public class CDistanceMatrixProgress : CJobProgress
	{
	  [XmlAttribute(AttributeName = "currentRowIndex")]
	  public int _currentRowIndex;

	  [XmlAttribute(AttributeName = "lastRowIndex")]
	  public int _lastRowIndex;

	  [XmlIgnore]
	  public int CurrentRowIndex
	  {
		  get
		  {
			return _currentRowIndex;
		  }
		  set
		  {
			this._currentRowIndex = value;
		  }
	  }


	  [XmlIgnore]
	  public int LastRowIndex
	  {
		  get
		  {
			return _lastRowIndex;
		  }
		  set
		  {
			this._lastRowIndex = value;
		  }
	  }

	}
}

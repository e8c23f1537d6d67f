/*
 * Status record for a server job: a string id, the elapsed time, a JobStatus enum and a progress
 * element. The progress field is typed as the abstract CJobProgress, so the concrete subtype comes
 * from the xsi:type in the XML and is resolved through that base class's XmlInclude list.
 */
using System;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{

	using TransientVO = com.pelrovia.jabba.clientbase.wsclient.TransientVO;

	[XmlType(TypeName = "Job", Namespace = "http://common.xserver.pelrovia.com")]
	public class CJob : TransientVO
	{
	  [XmlAttribute(AttributeName = "elapsedTime")]
	  public int _elapsedTime;

	  [XmlAttribute(AttributeName = "id")]
	  public string _id;

	  [XmlElement(ElementName = "progress", IsNullable = true)]
	  public CJobProgress _progress;

	  /// <summary>
	  /// If the attribute text matches no JobStatus member, deserialization throws.
	  /// </summary>
	  [XmlAttribute(AttributeName = "status")]
	  public JobStatus _status;

	  [XmlIgnore]
	  public int ElapsedTime
	  {
		  get
		  {
			return _elapsedTime;
		  }
		  set
		  {
			this._elapsedTime = value;
		  }
	  }


	  [XmlIgnore]
	  public string Id
	  {
		  get
		  {
			return _id;
		  }
		  set
		  {
			this._id = value;
		  }
	  }


	  [XmlIgnore]
	  public CJobProgress Progress
	  {
		  get
		  {
			return _progress;
		  }
		  set
		  {
			this._progress = value;
		  }
	  }


	  [XmlIgnore]
	  public JobStatus Status
	  {
		  get
		  {
			return _status;
		  }
		  set
		  {
			this._status = value;
		  }
	  }

	}
}

/*
 * Job progress for bulk work that adds three integer counters, written as the attributes failed,
 * remaining and successful. Because CJobProgress lists it in its XmlInclude set, it can arrive in
 * a job's progress element tagged by xsi:type BulkProgress.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
	[XmlType(TypeName = "BulkProgress", Namespace = "http://common.xserver.pelrovia.com")]
	public class CBulkProgress : CJobProgress
	{
	  /// <summary>
	  /// An int attribute is written on every serialization, and an attribute missing from incoming
	  /// XML leaves the field at zero.
	  /// </summary>
	  [XmlAttribute(AttributeName = "failed")]
	  public int _failed;

	  [XmlAttribute(AttributeName = "remaining")]
	  public int _remaining;

	  [XmlAttribute(AttributeName = "successful")]
	  public int _successful;

	  [XmlIgnore]
	  public int Failed
	  {
		  get
		  {
			return _failed;
		  }
		  set
		  {
			this._failed = value;
		  }
	  }


	  [XmlIgnore]
	  public int Remaining
	  {
		  get
		  {
			return _remaining;
		  }
		  set
		  {
			this._remaining = value;
		  }
	  }


	  [XmlIgnore]
	  public int Successful
	  {
		  get
		  {
			return _successful;
		  }
		  set
		  {
			this._successful = value;
		  }
	  }
	}
}

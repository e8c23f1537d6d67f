/*
 * Polling settings for watching a job. Each setting is stored as a string attribute so it can be
 * absent, and it is exposed as NullableInt.
 */
using com.pelrovia.jabba.clientbase.values;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
	using TransientVO = com.pelrovia.jabba.clientbase.wsclient.TransientVO;

	[XmlType(TypeName = "WatchOptions", Namespace = "http://common.xserver.pelrovia.com")]
	public class CWatchOptions : TransientVO
	{
	  [XmlAttribute(AttributeName = "maximumPollingPeriod")]
	  public string _maximumPollingPeriod;

	  [XmlAttribute(AttributeName = "progressUpdatePeriod")]
	  public string _progressUpdatePeriod;

	  /// <summary>
	  /// Each get parses the stored string again with NullableInt.FromIntString, so a change to the
	  /// raw field shows at once. Each set stores the text form from ToIntString.
	  /// </summary>
	  [XmlIgnore]
	  public NullableInt MaximumPollingPeriod
	  {
		  get
		  {
			return NullableInt.FromIntString(_maximumPollingPeriod);
		  }
		  set
		  {
			this._maximumPollingPeriod = NullableInt.ToIntString(value);
		  }
	  }


	  [XmlIgnore]
	  public NullableInt ProgressUpdatePeriod
	  {
		  get
		  {
			return NullableInt.FromIntString(_progressUpdatePeriod);
		  }
		  set
		  {
			this._progressUpdatePeriod = NullableInt.ToIntString(value);
		  }
	  }
	}
}

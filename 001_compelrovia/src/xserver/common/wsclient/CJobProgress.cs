/*
 * Abstract root of job progress with no fields. Its XmlInclude list names six subtypes, so a job's
 * progress element can carry any of them by xsi:type.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
	using TransientVO = com.pelrovia.jabba.clientbase.wsclient.TransientVO;

	[XmlType(TypeName = "JobProgress", Namespace = "http://common.xserver.pelrovia.com"), XmlInclude(typeof(CBulkProgress)), XmlInclude(typeof(CClusterProgress)), XmlInclude(typeof(CDistanceMatrixProgress)), XmlInclude(typeof(CPlanProgress)), XmlInclude(typeof(CTerritoryProgress)), XmlInclude(typeof(CZoneLoadingProgress))]
	public abstract class CJobProgress : TransientVO
	{
	  protected CJobProgress()
	  {
	  }
	}
}

/*
 * Fault detail mapped to the XServiceException XML type, so BaseExceptionXml.DeserializeXml builds
 * it when given this type. It adds no fields.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient._internal
{
	using BaseException = com.pelrovia.jabba.clientbase.exception.BaseException;
	using BaseExceptionXml = com.pelrovia.jabba.clientbase.wsclient.BaseExceptionXml;
	using XServiceException = com.pelrovia.xserver.common.wsclient.XServiceException;

	/// <summary>
	/// Wsdl fault detail specific for the <tt>XServiceException</tt>.
	/// </summary>
	/// <seealso cref= BaseExceptionXml </seealso>
	[XmlType(TypeName = "XServiceException", Namespace = "http://common.xserver.pelrovia.com")]
	[XmlRoot(Namespace = "http://common.xserver.pelrovia.com", IsNullable = false)]
	public class XServiceExceptionXml : BaseExceptionXml
	{
	  public XServiceExceptionXml()
	  {
	  }

	  public override bool SetAdditionalAttributes(ref BaseException exception)
	  {
		// Returns false for any other exception type to signal a mismatch. For a match it runs the
		// base step, whose result is not used.
		if (exception is XServiceException)
		{
		  base.SetAdditionalAttributes(ref exception);
		  return true;
		}
		return false;
	  }
	}
}

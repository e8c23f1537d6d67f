/*
 * XML form of the map matching exception, serialized under its own type name and namespace. When
 * extra attributes are copied, it accepts only XMapmatchException instances.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.exception;
using com.pelrovia.jabba.clientbase.wsclient;


namespace com.pelrovia.xserver.xmapmatch.wsclient._internal
{
	[XmlType(TypeName = "XMapmatchException", Namespace = "http://xmapmatch.xserver.pelrovia.com")]
	[XmlRoot(Namespace = "http://xmapmatch.xserver.pelrovia.com", IsNullable = false)]
	public class XMapmatchExceptionXml : BaseExceptionXml
	{
		public XMapmatchExceptionXml()
		{ }
		
		public override bool SetAdditionalAttributes(ref BaseException exception)
		{
			// A match hands the copy to the base class and reports true; any other exception type
			// gets false so the caller knows this mapping does not apply.
			if (exception is XMapmatchException)
			{
				base.SetAdditionalAttributes(ref exception);
				
				return true;
			}
			else
			{
				return false;
			}
		}
	}

}

#pragma warning restore 1591

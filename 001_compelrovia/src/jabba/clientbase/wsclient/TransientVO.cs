/*
 * Abstract XML-mapped layer between ValueObject and the transient transfer types that derive from
 * it.
 */
using System.Xml.Serialization;

namespace com.pelrovia.jabba.clientbase.wsclient
{
	[XmlType(TypeName = "TransientVO", Namespace = "http://value.core.jabba.pelrovia.com")]
	public abstract class TransientVO : ValueObject
	{
		protected TransientVO()
		{
		}
	}
}

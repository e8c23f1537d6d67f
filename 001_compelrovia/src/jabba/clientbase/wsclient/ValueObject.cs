using System.Xml.Serialization;

namespace com.pelrovia.jabba.clientbase.wsclient
{
	/// <summary>
	/// Base class for all transfer objects.
	/// </summary>
	[XmlType(TypeName = "VO", Namespace = "http://persistent.core.jabba.pelrovia.com")]
	public abstract class ValueObject
	{
		/// <summary>
		/// Only concrete subclasses are created. Their parameterless constructors, which the
		/// serializer needs, chain here.
		/// </summary>
		protected ValueObject()
		{
		}
	}
}

/*
 * Declares no members of its own; anything it serializes comes from its base type.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	[System.Xml.Serialization.XmlType(TypeName = "SortOption", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CSortOption : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
	}
}

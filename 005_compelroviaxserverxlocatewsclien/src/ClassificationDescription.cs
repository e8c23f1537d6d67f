/*
 * Classification grades that XmlSerializer writes by member name. An unset field defaults to
 * NOT_CLASSIFIED, the zero member.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	[System.Xml.Serialization.XmlType(TypeName = "ClassificationDescription", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public enum ClassificationDescription
	{
		NOT_CLASSIFIED,
		LOW,
		MEDIUM,
		HIGH,
		EXACT,
		UNIQUE
	}
}

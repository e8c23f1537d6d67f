/*
 * Levels of detail from COUNTRY to INTERSECTION, which XmlSerializer writes by member name. An
 * unset field defaults to COUNTRY, the zero member.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	[System.Xml.Serialization.XmlType(TypeName = "DetailLevelDescription", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public enum DetailLevelDescription
	{
		COUNTRY,
		STATE,
		EXTPOSTCODE,
		CITY,
		CITY2,
		POSTCODE,
		STREET,
		HNRSECTION,
		HNRLINK,
		HNRINTERPOLATED,
		HNREXACT,
		INTERSECTION
	}
}

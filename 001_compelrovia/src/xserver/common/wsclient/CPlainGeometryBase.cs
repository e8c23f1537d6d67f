/*
 * Concrete root of the plain geometries with no fields. Its XmlInclude list covers the eight plain
 * subtypes, so fields and arrays typed as this base can carry any of them by xsi:type.
 */
namespace com.pelrovia.xserver.common.wsclient
{
	using com.pelrovia.xserver.common.wsclient;

	using TransientVO = com.pelrovia.jabba.clientbase.wsclient.TransientVO;

	using System.Xml.Serialization;

	[XmlType(TypeName = "PlainGeometryBase", Namespace = "http://common.xserver.pelrovia.com"), XmlInclude(typeof(CPlainGeometryCollection)), XmlInclude(typeof(CPlainLinearRing)), XmlInclude(typeof(CPlainLineString)), XmlInclude(typeof(CPlainMultiLineString)), XmlInclude(typeof(CPlainMultiPoint)), XmlInclude(typeof(CPlainMultiPolygon)), XmlInclude(typeof(CPlainPoint)), XmlInclude(typeof(CPlainPolygon))]
	public class CPlainGeometryBase : TransientVO
	{
	}

}

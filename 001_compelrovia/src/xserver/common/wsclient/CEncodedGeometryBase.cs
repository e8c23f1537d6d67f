/*
 * Abstract root of the encoded geometries with no data of its own. Its XmlInclude list names
 * CEncodedGeometry and the eight concrete geometries, so fields typed as this base can hold any of
 * them.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.common.wsclient
{
	using TransientVO = com.pelrovia.jabba.clientbase.wsclient.TransientVO;

	[XmlType(TypeName = "EncodedGeometryBase", Namespace = "http://common.xserver.pelrovia.com"), XmlInclude(typeof(CMultiPoint)), XmlInclude(typeof(CGeometryCollection)), XmlInclude(typeof(CLineString)), XmlInclude(typeof(CMultiPolygon)), XmlInclude(typeof(CLinearRing)), XmlInclude(typeof(CPolygon)), XmlInclude(typeof(CEncodedGeometry)), XmlInclude(typeof(CPoint)), XmlInclude(typeof(CMultiLineString))]
	public abstract class CEncodedGeometryBase : TransientVO
	{
	  protected CEncodedGeometryBase()
	  {
	  }
	}
}

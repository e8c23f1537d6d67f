/*
 * Plain multi polygon as an array of CPlainPolygon, written as PlainPolygon items inside a
 * nullable wrappedPolygons element. Each polygon nests its own ring list.
 */
namespace com.pelrovia.xserver.common.wsclient
{
	using System.Xml.Serialization;

	[XmlType(TypeName = "PlainMultiPolygon", Namespace = "http://common.xserver.pelrovia.com")]
	public class CPlainMultiPolygon : CPlainGeometryBase
	{
	  [XmlArray(ElementName = "wrappedPolygons", IsNullable = true), XmlArrayItem(ElementName = "PlainPolygon", Namespace = "http://common.xserver.pelrovia.com", IsNullable = true)]
	  public CPlainPolygon[] _polygons;

	  [XmlIgnore]
	  public CPlainPolygon[] Polygons
	  {
		  get
		  {
			return _polygons;
		  }
		  set
		  {
			this._polygons = value;
		  }
	  }

	}

}

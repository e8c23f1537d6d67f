/*
 * Describes one object on a map layer with a descr text, two int ids, a pixel point, a ref point
 * and an optional CObjectGeometry. Scalars go out as attributes and the nested objects as child
 * elements. The XmlIgnore properties only wrap the public fields, so each value is written once.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient
{
    [XmlType(TypeName="LayerObject", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CLayerObject : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    { 
		
		[XmlAttribute(AttributeName="descr")]
		public string _descr;
		
		/// <summary>
		/// A null geometry is written as an element marked xsi:nil rather than being omitted.
		/// </summary>
		[XmlElement(ElementName="geometry", IsNullable=true)]
		public CObjectGeometry _geometry;
		
		/// <summary>
		/// Both id attributes are ints, so an object whose ids were never set carries 0 for each.
		/// </summary>
		[XmlAttribute(AttributeName="hiId")]
		public int _hiId;
		
		[XmlAttribute(AttributeName="loId")]
		public int _loId;
		
		/// <summary>
		/// The pixel position uses CPlainPoint while the ref position below uses CPoint, two
		/// distinct point types.
		/// </summary>
		[XmlElement(ElementName="pixel", IsNullable=true)]
		public com.pelrovia.xserver.common.wsclient.CPlainPoint _pixel;
		
		[XmlElement(ElementName="ref", IsNullable=true)]
		public com.pelrovia.xserver.common.wsclient.CPoint _ref;
		
		[XmlIgnore]
		public string Descr {
			get { return _descr; } 
			set { _descr = value; }
		}

		[XmlIgnore]
		public CObjectGeometry Geometry {
			get { return _geometry; } 
			set { _geometry = value; }
		}

		[XmlIgnore]
		public int HiId {
			get { return _hiId; } 
			set { _hiId = value; }
		}

		[XmlIgnore]
		public int LoId {
			get { return _loId; } 
			set { _loId = value; }
		}

		[XmlIgnore]
		public com.pelrovia.xserver.common.wsclient.CPlainPoint Pixel {
			get { return _pixel; } 
			set { _pixel = value; }
		}

		[XmlIgnore]
		public com.pelrovia.xserver.common.wsclient.CPoint Ref {
			get { return _ref; } 
			set { _ref = value; }
		}

    }
}

/*
 * Extends CLayer with a draw priority, a list of CGeometries groups and an objectInfos setting.
 * The values are written through the public fields, and the XmlIgnore properties only wrap them.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient
{
    [XmlType(TypeName="GeometryLayer", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CGeometryLayer : CLayer
    { 
		
		/// <summary>
		/// This is a plain int with no DefaultValue here, so a layer whose priority was never set
		/// sends 0.
		/// </summary>
		[XmlAttribute(AttributeName="drawPriority")]
		public int _drawPriority;
		
		/// <summary>
		/// Each item is a whole CGeometries group with its own options list, so one layer carries
		/// several such groups.
		/// </summary>
		[XmlArrayItem(ElementName="Geometries", Namespace="http://xmap.xserver.pelrovia.com", IsNullable=true)]
		[XmlArray(ElementName="wrappedGeometries", IsNullable=true)]
		public CGeometries[] _geometries;
		
		/// <summary>
		/// The field is left at NONE, the enum's 0 member, until it is set.
		/// </summary>
		[XmlAttribute(AttributeName="objectInfos")]
		public ObjectInfoType _objectInfos;
		
		[XmlIgnore]
		public int DrawPriority {
			get { return _drawPriority; } 
			set { _drawPriority = value; }
		}

		[XmlIgnore]
		public CGeometries[] Geometries {
			get { return _geometries; } 
			set { _geometries = value; }
		}

		[XmlIgnore]
		public ObjectInfoType ObjectInfos {
			get { return _objectInfos; } 
			set { _objectInfos = value; }
		}

    }
}

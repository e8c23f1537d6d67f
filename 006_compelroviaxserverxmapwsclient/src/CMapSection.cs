/*
 * Describes which part of the map to render: a center point plus integer scale, zoom, and
 * horizontal and vertical scroll values. It is serialized as the MapSection type, with the center
 * as a nillable element and the numbers as attributes. RenderMap takes this type, and RenderMapRot
 * takes the derived CMapSectionRot.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient {
    /// <summary>
    /// Listing the derived type here lets a CMapSectionRot be sent where a CMapSection is declared,
    /// carried with an xsi:type marker.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CMapSectionRot))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MapSection", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CMapSection: com.pelrovia.jabba.clientbase.wsclient.TransientVO 
    {
        #region backing fields
        /// <summary>
        /// The center uses the common CPoint type, not the CPlainPoint used for bitmap reference
        /// points.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="center", IsNullable=true)]
        public com.pelrovia.xserver.common.wsclient.CPoint _center;
        /// <summary>
        /// All four ints are always written. A caller who sets only the center still sends scale,
        /// scroll and zoom as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scale")]
        public int _scale;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scrollHorizontal")]
        public int _scrollHorizontal;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scrollVertical")]
        public int _scrollVertical;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="zoom")]
        public int _zoom;
        #endregion

        #region public properties
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public com.pelrovia.xserver.common.wsclient.CPoint Center { get { return _center; } set { _center = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Scale { get { return _scale; } set { _scale = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int ScrollHorizontal { get { return _scrollHorizontal; } set { _scrollHorizontal = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int ScrollVertical { get { return _scrollVertical; } set { _scrollVertical = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Zoom { get { return _zoom; } set { _zoom = value; } }
        #endregion
    }
}

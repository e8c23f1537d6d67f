/*
 * Extends CLayer with drawing content supplied by the client: arrays of bitmaps, lines and texts,
 * plus a centering flag, a draw priority and an object-info setting. Each array becomes a wrapper
 * element (wrappedBitmaps, wrappedLines, wrappedTexts) holding one item element per entry in the
 * xmap namespace. The scalar settings become attributes. The properties only expose the fields to
 * code.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient {
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustomLayer", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CCustomLayer: CLayer 
    {
        #region backing fields
        /// <summary>
        /// A null array produces a wrapper marked nil, while an empty array produces an empty
        /// wrapper. Null entries inside the array are written as nil items, because the item
        /// attribute is nillable too.
        /// </summary>
        [System.Xml.Serialization.XmlArray(ElementName="wrappedBitmaps", IsNullable=true)]
	[System.Xml.Serialization.XmlArrayItem(ElementName="Bitmaps", Namespace="http://xmap.xserver.pelrovia.com", IsNullable=true)]
        public CBitmaps[] _bitmaps;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="centerObjects")]
        public bool _centerObjects;
        /// <summary>
        /// DrawPriority has no default handling, so a layer that never sets it sends 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="drawPriority")]
        public int _drawPriority;
        [System.Xml.Serialization.XmlArray(ElementName="wrappedLines", IsNullable=true)]
	[System.Xml.Serialization.XmlArrayItem(ElementName="Lines", Namespace="http://xmap.xserver.pelrovia.com", IsNullable=true)]
        public CLines[] _lines;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectInfos")]
        public ObjectInfoType _objectInfos;
        [System.Xml.Serialization.XmlArray(ElementName="wrappedTexts", IsNullable=true)]
	[System.Xml.Serialization.XmlArrayItem(ElementName="Texts", Namespace="http://xmap.xserver.pelrovia.com", IsNullable=true)]
        public CTexts[] _texts;
        #endregion
	
        #region public properties
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CBitmaps[] Bitmaps { get {  return _bitmaps;} set { _bitmaps = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenterObjects { get {  return _centerObjects;} set { _centerObjects = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int DrawPriority { get {  return _drawPriority;} set { _drawPriority = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CLines[] Lines { get {  return _lines;} set { _lines = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ObjectInfoType ObjectInfos { get {  return _objectInfos;} set { _objectInfos = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CTexts[] Texts { get {  return _texts;} set { _texts = value; } }
        #endregion
    }
}

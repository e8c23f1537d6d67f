/*
 * Holds the result of a render call: the image, an array of object infos and the visible section.
 * Each member is a nillable element. The objects array is wrapped in wrappedObjects, with one
 * ObjectInfos item per entry. If a response leaves out a part, that field stays null after
 * deserialization.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient {
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Map", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CMap: com.pelrovia.jabba.clientbase.wsclient.TransientVO 
    {
        #region backing fields
        /// <summary>
        /// The image is taken from the response as sent. This class does not check that it is
        /// present before callers read it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="image", IsNullable=true)]
        public CImage _image;
        [System.Xml.Serialization.XmlArray(ElementName="wrappedObjects", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItem(ElementName="ObjectInfos", Namespace="http://xmap.xserver.pelrovia.com", IsNullable=true)]
        public CObjectInfos[] _objects;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "visibleSection", IsNullable = true)]
        public CVisibleSection _visibleSection;
        #endregion
        
        #region public properties
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CImage Image { get { return _image; } set { _image = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CObjectInfos[] Objects { get { return _objects; } set { _objects = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CVisibleSection VisibleSection { get { return _visibleSection; } set { _visibleSection = value; } }
        #endregion
    }
}

/*
 * Describes the requested output image: the file format, the pixel width and height, and a
 * free-form parameter string. All four are written as attributes of the ImageInfo element.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient {
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ImageInfo", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CImageInfo: com.pelrovia.jabba.clientbase.wsclient.TransientVO 
    {
        #region backing fields

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="format")]
        public ImageFileFormat _format;

        /// <summary>
        /// Width and height are plain ints with no checks here, so 0 or negative values reach the
        /// service unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="height")]
        public int _height;
        
        /// <summary>
        /// A string attribute that is null is left out of the XML, while the width and height ints
        /// are always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="imageParameter")]
        public string _imageParameter;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="width")]
        public int _width;

        #endregion

        #region public properties
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ImageFileFormat Format { get { return _format; } set { _format = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Height { get { return _height; } set { _height = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ImageParameter { get { return _imageParameter; } set { _imageParameter = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Width { get {  return _width;} set { _width = value; } }

        #endregion
    }
}

/*
 * Adds a line width attribute to the color and visibility inherited from CBasicDrawingOptions,
 * under the LinePartOptions type name. The base's XmlInclude lets it stand in for that type.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient {
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LinePartOptions", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CLinePartOptions: CBasicDrawingOptions 
    {
        #region backing fields
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="width")]
        public int _width;
        #endregion

        #region public properties
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Width { get {  return _width;} set { _width = value; } }
        #endregion
    }
}

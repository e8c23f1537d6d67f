/*
 * Holds a color and a visibility flag as XML data under the BasicDrawingOptions type name. The
 * color is a nillable element and the flag an attribute. The properties only pass through to the
 * public fields, which are what XmlSerializer reads and writes.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient {
    /// <summary>
    /// This include lets a CLinePartOptions instance be serialized wherever this type is declared,
    /// tagged with its own type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CLinePartOptions))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BasicDrawingOptions", Namespace="http://xmap.xserver.pelrovia.com")]   
    public class CBasicDrawingOptions: com.pelrovia.jabba.clientbase.wsclient.TransientVO 
    {
        #region backing fields
        [System.Xml.Serialization.XmlElementAttribute(ElementName="color", IsNullable=true)]
        public CColor _color;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="visible")]
        public bool _visible;
        #endregion

        #region public properties
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CColor Color { get {  return _color;} set { _color = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Visible { get {  return _visible;} set { _visible = value; } }
        #endregion
    }
}

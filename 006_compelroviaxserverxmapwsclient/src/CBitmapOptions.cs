/*
 * Carries a reference point and a transparency color for a bitmap as XML data. Both are nillable
 * elements, so a null field is written as an element marked nil rather than left out. The
 * properties only wrap the fields.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient {
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BitmapOptions", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CBitmapOptions: com.pelrovia.jabba.clientbase.wsclient.TransientVO 
    {
        #region backing fields
        [System.Xml.Serialization.XmlElementAttribute(ElementName="referencePoint", IsNullable=true)]	
        public com.pelrovia.xserver.common.wsclient.CPlainPoint _referencePoint;
        /// <summary>
        /// The shared CColor type is reused here, so the three channel values travel as attributes
        /// on the transparencyColor element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="transparencyColor", IsNullable=true)]
        public CColor _transparencyColor;
        #endregion

        #region public properties
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public com.pelrovia.xserver.common.wsclient.CPlainPoint ReferencePoint { get {  return _referencePoint;} set { _referencePoint = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CColor TransparencyColor { get {  return _transparencyColor;} set { _transparencyColor = value; } }
        #endregion
    }
}

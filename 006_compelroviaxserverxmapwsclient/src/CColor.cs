/*
 * Represents a color as three integer channels, red, green and blue, each serialized as an
 * attribute of the Color type. Nothing here checks the range, so any int is written exactly as
 * given.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient {
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Color", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CColor: com.pelrovia.jabba.clientbase.wsclient.TransientVO 
    {
        #region backing fields
        /// <summary>
        /// Ints cannot be null, so every channel is always emitted, and an unset channel goes out
        /// as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="blue")]
        public int _blue;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="green")]
        public int _green;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="red")]
        public int _red;
        #endregion

        #region public properties
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Blue { get {  return _blue;} set { _blue = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Green { get {  return _green;} set { _green = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Red { get {  return _red;} set { _red = value; } }
        #endregion
    }
}

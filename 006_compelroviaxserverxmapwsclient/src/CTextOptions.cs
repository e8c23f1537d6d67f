/*
 * Collects the styling and placement settings for a text item: alignment, font, text, background
 * and frame colors, flags for filling the background and showing the frame, and pixel and relative
 * X/Y values. Colors and font are nillable child elements, so an unset one is sent as nil. The
 * flags, offsets and alignment are attributes. The properties only wrap the public fields that
 * XmlSerializer handles.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient {
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TextOptions", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CTextOptions: com.pelrovia.jabba.clientbase.wsclient.TransientVO 
    {
        #region backing fields
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="alignment")]
        public TextAlignment _alignment;
        /// <summary>
        /// The background color and FillBg are serialized independently, so a color set while
        /// FillBg is false is still sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="bgColor", IsNullable=true)]
        public CColor _bgColor;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fillBg")]
        public bool _fillBg;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="font", IsNullable=true)]	
        public CFont _font;
        /// <summary>
        /// The same holds for the frame color and ShowFrame: each is written whatever the other
        /// holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="frameColor", IsNullable=true)]
        public CColor _frameColor;
        /// <summary>
        /// Pixel and relative positions are two separate int pairs. All four are always sent, 0 by
        /// default, and nothing here makes one pair exclusive of the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pixelX")]
        public int _pixelX;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pixelY")]
        public int _pixelY;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relX")]
        public int _relX;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relY")]
        public int _relY;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="showFrame")]
        public bool _showFrame;
        /// <summary>
        /// Like the other colors, this reuses CColor, whose channels become attributes on the
        /// textColor element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="textColor", IsNullable=true)]
        public CColor _textColor;
        #endregion

        #region public properties
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TextAlignment Alignment { get {  return _alignment;} set { _alignment = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CColor BgColor { get {  return _bgColor;} set { _bgColor = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FillBg { get {  return _fillBg;} set { _fillBg = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CFont Font { get {  return _font;} set { _font = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CColor FrameColor { get {  return _frameColor;} set { _frameColor = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int PixelX { get {  return _pixelX;} set { _pixelX = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int PixelY { get {  return _pixelY;} set { _pixelY = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int RelX { get {  return _relX;} set { _relX = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int RelY { get {  return _relY;} set { _relY = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowFrame { get {  return _showFrame;} set { _showFrame = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CColor TextColor { get {  return _textColor;} set { _textColor = value; } }
        #endregion
    }
}

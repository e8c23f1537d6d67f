/*
 * Nine alignment values named by row and column, which XmlSerializer writes under the type name
 * TextAlignment in the xmap namespace.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient {
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TextAlignment", Namespace = "http://xmap.xserver.pelrovia.com")]
    public enum TextAlignment {
        /// <summary>
        /// With no explicit values these run from 0 to 8 in row order, though XML carries the
        /// member names.
        /// </summary>
        TOP_LEFT,
        TOP_MID,
        TOP_RIGHT,
        MID_LEFT,
        CENTER,
        MID_RIGHT,
        BOTTOM_LEFT,
        BOTTOM_MID,
        BOTTOM_RIGHT,
    }
}

/*
 * Groups drawing settings for a line: arrow options, separate CLinePartOptions for the main line
 * and the side line, and two flags. The option objects go out as nillable child elements and the
 * flags as boolean attributes, and the properties pass straight through to the fields.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient
{
    [XmlType(TypeName="LineOptions", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CLineOptions : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    { 
		
		[XmlElement(ElementName="arrows", IsNullable=true)]
		public CBasicDrawingOptions _arrows;
		
		[XmlElement(ElementName="mainLine", IsNullable=true)]
		public CLinePartOptions _mainLine;
		
		/// <summary>
		/// Bool attributes are written as true or false, and when absent from incoming XML they
		/// stay false, so both flags are off unless set.
		/// </summary>
		[XmlAttribute(AttributeName="showFlags")]
		public bool _showFlags;
		
		[XmlElement(ElementName="sideLine", IsNullable=true)]
		public CLinePartOptions _sideLine;
		
		[XmlAttribute(AttributeName="transparent")]
		public bool _transparent;
		
		[XmlIgnore]
		public CBasicDrawingOptions Arrows {
			get { return _arrows; } 
			set { _arrows = value; }
		}

		[XmlIgnore]
		public CLinePartOptions MainLine {
			get { return _mainLine; } 
			set { _mainLine = value; }
		}

		[XmlIgnore]
		public bool ShowFlags {
			get { return _showFlags; } 
			set { _showFlags = value; }
		}

		[XmlIgnore]
		public CLinePartOptions SideLine {
			get { return _sideLine; } 
			set { _sideLine = value; }
		}

		[XmlIgnore]
		public bool Transparent {
			get { return _transparent; } 
			set { _transparent = value; }
		}

    }
}

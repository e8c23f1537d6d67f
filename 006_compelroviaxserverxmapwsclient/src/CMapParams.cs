/*
 * Holds general map settings as four XML attributes: the language and referenceTime strings and
 * the showScale and useMiles flags.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient
{
    [XmlType(TypeName="MapParams", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CMapParams : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    { 
		
		[XmlAttribute(AttributeName="language")]
		public string _language;
		
		/// <summary>
		/// referenceTime is a plain string that the serializer passes through without parsing, so
		/// its format is left to the caller.
		/// </summary>
		[XmlAttribute(AttributeName="referenceTime")]
		public string _referenceTime;
		
		/// <summary>
		/// Both flags stay false unless they are set, and null strings above leave their attributes
		/// out.
		/// </summary>
		[XmlAttribute(AttributeName="showScale")]
		public bool _showScale;
		
		[XmlAttribute(AttributeName="useMiles")]
		public bool _useMiles;
		
		[XmlIgnore]
		public string Language {
			get { return _language; } 
			set { _language = value; }
		}

		[XmlIgnore]
		public string ReferenceTime {
			get { return _referenceTime; } 
			set { _referenceTime = value; }
		}

		[XmlIgnore]
		public bool ShowScale {
			get { return _showScale; } 
			set { _showScale = value; }
		}

		[XmlIgnore]
		public bool UseMiles {
			get { return _useMiles; } 
			set { _useMiles = value; }
		}

    }
}

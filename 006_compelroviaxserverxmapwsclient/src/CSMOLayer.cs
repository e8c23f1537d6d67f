/*
 * Extends CLayer with three attributes: a configuration string, an objectInfos enum, and smoData
 * bytes encoded as base64. The properties only wrap the fields.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient
{
    [XmlType(TypeName="SMOLayer", Namespace="http://xmap.xserver.pelrovia.com")]
    public class CSMOLayer : CLayer
    { 
		
		[XmlAttribute(AttributeName="configuration")]
		public string _configuration;
		
		[XmlAttribute(AttributeName="objectInfos")]
		public ObjectInfoType _objectInfos;
		
		/// <summary>
		/// The whole array is sent inside one attribute, and base64 text takes about four
		/// characters for every three bytes.
		/// </summary>
		[XmlAttribute(AttributeName="smoData", DataType="base64Binary")]
		public byte[] _smoData;
		
		[XmlIgnore]
		public string Configuration {
			get { return _configuration; } 
			set { _configuration = value; }
		}

		[XmlIgnore]
		public ObjectInfoType ObjectInfos {
			get { return _objectInfos; } 
			set { _objectInfos = value; }
		}

		[XmlIgnore]
		public byte[] SmoData {
			get { return _smoData; } 
			set { _smoData = value; }
		}

    }
}

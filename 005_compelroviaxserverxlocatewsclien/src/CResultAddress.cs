/*
 * Receives one match from the service. XmlSerializer fills the public fields from the attributes
 * and child elements of a ResultAddress element, and the properties only read and write those
 * fields. CPoiResultAddress derives from this type and adds a name attribute. All the address
 * parts are plain strings, so any part the service leaves out stays null. The score, the two
 * descriptions, the point and the requested extra fields arrive alongside them.
 */
namespace com.pelrovia.xserver.xlocate.wsclient
{
	/// <summary>
	/// One address found, with its score, how exact the match is, its coordinates and the extra
	/// fields requested (in request order).
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "ResultAddress", Namespace = "http://xlocate.xserver.pelrovia.com")]
	public class CResultAddress : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "country")]
		public string _country;
		[System.Xml.Serialization.XmlAttribute(AttributeName = "state")]
		public string _state;
		[System.Xml.Serialization.XmlAttribute(AttributeName = "postCode")]
		public string _postCode;
		[System.Xml.Serialization.XmlAttribute(AttributeName = "city")]
		public string _city;
		[System.Xml.Serialization.XmlAttribute(AttributeName = "city2")]
		public string _city2;
		[System.Xml.Serialization.XmlAttribute(AttributeName = "street")]
		public string _street;
		[System.Xml.Serialization.XmlAttribute(AttributeName = "houseNumber")]
		public string _houseNumber;
		/// <summary>
		/// An int cannot be null and has no Specified companion field. A response without a
		/// totalScore attribute therefore leaves 0, which cannot be told apart from a real score of
		/// 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName = "totalScore")]
		public int _totalScore;
		/// <summary>
		/// XmlSerializer accepts only simple types in attributes, so both description attributes
		/// are read as text and parsed into their types. A value that does not match either type
		/// makes the whole response fail to deserialize, not just this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName = "detailLevelDescription")]
		public DetailLevelDescription _detailLevelDescription;
		[System.Xml.Serialization.XmlAttribute(AttributeName = "classificationDescription")]
		public ClassificationDescription _classificationDescription;
		/// <summary>
		/// If the coordinates element is missing or marked xsi:nil, this field stays null. Callers
		/// must check it before they read the point.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "coordinates", IsNullable = true)]
		public com.pelrovia.xserver.common.wsclient.CPoint _coordinates;
		/// <summary>
		/// The extra fields sit under a wrappedAdditionalFields element as AdditionalField items. A
		/// missing or nil wrapper leaves this field null, while an empty wrapper gives an empty
		/// array. Any single item may also be null, because the items are nullable too.
		/// </summary>
		[System.Xml.Serialization.XmlArray(ElementName = "wrappedAdditionalFields", IsNullable = true)]
		[System.Xml.Serialization.XmlArrayItem(ElementName = "AdditionalField", Namespace = "http://xlocate.xserver.pelrovia.com", IsNullable = true)]
		public CAdditionalField[] _additionalFields;

		[System.Xml.Serialization.XmlIgnore]
		public string Country { get => this._country; set => this._country = value; }
		[System.Xml.Serialization.XmlIgnore]
		public string State { get => this._state; set => this._state = value; }
		[System.Xml.Serialization.XmlIgnore]
		public string PostCode { get => this._postCode; set => this._postCode = value; }
		[System.Xml.Serialization.XmlIgnore]
		public string City { get => this._city; set => this._city = value; }
		[System.Xml.Serialization.XmlIgnore]
		public string City2 { get => this._city2; set => this._city2 = value; }
		[System.Xml.Serialization.XmlIgnore]
		public string Street { get => this._street; set => this._street = value; }
		[System.Xml.Serialization.XmlIgnore]
		public string HouseNumber { get => this._houseNumber; set => this._houseNumber = value; }
		[System.Xml.Serialization.XmlIgnore]
		public int TotalScore { get => this._totalScore; set => this._totalScore = value; }
		[System.Xml.Serialization.XmlIgnore]
		public DetailLevelDescription DetailLevelDescription { get => this._detailLevelDescription; set => this._detailLevelDescription = value; }
		[System.Xml.Serialization.XmlIgnore]
		public ClassificationDescription ClassificationDescription { get => this._classificationDescription; set => this._classificationDescription = value; }
		[System.Xml.Serialization.XmlIgnore]
		public com.pelrovia.xserver.common.wsclient.CPoint Coordinates { get => this._coordinates; set => this._coordinates = value; }
		[System.Xml.Serialization.XmlIgnore]
		public CAdditionalField[] AdditionalFields { get => this._additionalFields; set => this._additionalFields = value; }
	}
}

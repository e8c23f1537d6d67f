/*
 * Maps the CountryInfo type to a list of short codes plus an exclude flag, serializing the fields
 * and ignoring the pass-through properties.
 */
namespace com.pelrovia.xserver.xdima.wsclient
{

[System.Xml.Serialization.XmlTypeAttribute(TypeName="CountryInfo", Namespace="http://xdima.xserver.pelrovia.com")]
public class CCountryInfo : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
    
	/// <summary>
	/// A null array is written as a nil wrappedCountryCodes element rather than being left out;
	/// each code becomes a Short child in a separate namespace, and items may not be nil.
	/// </summary>
	[System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedCountryCodes", IsNullable=true)]
	[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Short", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
	public short[] _countryCodes;
    
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exclude")]
	public bool _exclude;

[System.Xml.Serialization.XmlIgnoreAttribute()]public short[] CountryCodes {
    get {
        return this._countryCodes;
    }
    set {
        this._countryCodes = value;
    }
}

[System.Xml.Serialization.XmlIgnoreAttribute()]public bool Exclude {
    get {
        return this._exclude;
    }
    set {
        this._exclude = value;
    }
}
}
}

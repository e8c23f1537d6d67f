/*
 * Carries a calculation progress record that XmlSerializer maps to the CalculationProgress type in
 * the service namespace, writing every value as an XML attribute of that element. The public
 * underscored fields hold the serialized data, while the matching properties are plain
 * pass-throughs marked XmlIgnore, so each value appears once in the XML.
 */
namespace com.pelrovia.xserver.xdima.wsclient
{

[System.Xml.Serialization.XmlTypeAttribute(TypeName="CalculationProgress", Namespace="http://xdima.xserver.pelrovia.com")]public class CCalculationProgress : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
    
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="action")]
public CalculationAction _action;
    
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="active")]
public bool _active;
    
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="progressValue")]
public short _progressValue;
    
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userAborted")]
public bool _userAborted;

[System.Xml.Serialization.XmlIgnoreAttribute()]public CalculationAction Action {
    get {
        return this._action;
    }
    set {
        this._action = value;
    }
}

[System.Xml.Serialization.XmlIgnoreAttribute()]public bool Active {
    get {
        return this._active;
    }
    set {
        this._active = value;
    }
}

[System.Xml.Serialization.XmlIgnoreAttribute()]public short ProgressValue {
    get {
        return this._progressValue;
    }
    set {
        this._progressValue = value;
    }
}

[System.Xml.Serialization.XmlIgnoreAttribute()]public bool UserAborted {
    get {
        return this._userAborted;
    }
    set {
        this._userAborted = value;
    }
}
}
}

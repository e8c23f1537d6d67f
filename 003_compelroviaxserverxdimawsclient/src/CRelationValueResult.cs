/*
 * Extends CRelationValue with a DistPeriodStatus written as the status attribute, so a result
 * carries the inherited elements plus that attribute.
 */
namespace com.pelrovia.xserver.xdima.wsclient
{

[System.Xml.Serialization.XmlTypeAttribute(TypeName="RelationValueResult", Namespace="http://xdima.xserver.pelrovia.com")]
public class CRelationValueResult : CRelationValue {
    
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="status")]
	public DistPeriodStatus _status;
    

[System.Xml.Serialization.XmlIgnoreAttribute()]public DistPeriodStatus Status {
    get {
        return this._status;
    }
    set {
        this._status = value;
    }
}
}
}

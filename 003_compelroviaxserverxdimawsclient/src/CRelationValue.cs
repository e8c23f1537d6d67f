/*
 * Pairs a CDistPeriod with a CRelation as nested nullable elements of a RelationValue, so a null
 * reference is sent as an xsi:nil element instead of being dropped.
 */
namespace com.pelrovia.xserver.xdima.wsclient
{


/// <summary>
/// XmlInclude registers the derived result type, so the serializer can read and write it through a
/// CRelationValue reference by way of xsi:type.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="RelationValue", Namespace="http://xdima.xserver.pelrovia.com")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(CRelationValueResult))]
public class CRelationValue : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
    
	[System.Xml.Serialization.XmlElementAttribute(ElementName="distPeriod", IsNullable=true)]
	public CDistPeriod _distPeriod;
    
	[System.Xml.Serialization.XmlElementAttribute(ElementName="relation", IsNullable=true)]
	public CRelation _relation;

[System.Xml.Serialization.XmlIgnoreAttribute()]public CDistPeriod DistPeriod {
    get {
        return this._distPeriod;
    }
    set {
        this._distPeriod = value;
    }
}

[System.Xml.Serialization.XmlIgnoreAttribute()]public CRelation Relation {
    get {
        return this._relation;
    }
    set {
        this._relation = value;
    }
}
}
}

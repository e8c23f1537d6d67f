/*
 * Serializes a pair of integers, dist and period, as attributes of a DistPeriod element, with the
 * properties reading and writing the same fields that the serializer uses.
 */
namespace com.pelrovia.xserver.xdima.wsclient
{

[System.Xml.Serialization.XmlTypeAttribute(TypeName="DistPeriod", Namespace="http://xdima.xserver.pelrovia.com")]
public class CDistPeriod : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
    
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dist")]
	public int _dist;
    
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="period")]
	public int _period;

[System.Xml.Serialization.XmlIgnoreAttribute()]public int Dist {
    get {
        return this._dist;
    }
    set {
        this._dist = value;
    }
}

[System.Xml.Serialization.XmlIgnoreAttribute()]public int Period {
    get {
        return this._period;
    }
    set {
        this._period = value;
    }
}
}
}

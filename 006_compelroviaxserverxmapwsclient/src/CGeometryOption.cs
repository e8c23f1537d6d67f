/*
 * Pairs a GeometryOptions value with a free string value, both carried as attributes of a
 * GeometryOption element.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.exception;
using WSCLIWL=com.pelrovia.xserver.common.wsclient;

namespace com.pelrovia.xserver.xmap.wsclient
{
 /// <summary>
 /// Complex Type CGeometryOption
 /// </summary>
 [XmlTypeAttribute(Namespace="http://xmap.xserver.pelrovia.com",TypeName="GeometryOption")]
public class CGeometryOption : TransientVO {
 [XmlAttributeAttribute(AttributeName="option")]  
public GeometryOptions _option;
 /// <summary>
 /// Nothing here checks this text against the chosen option, and a null value drops the attribute.
 /// </summary>
 [XmlAttributeAttribute(AttributeName="value")]  
public string _value;
 /// <summary>
 /// Each property is XmlIgnore, so every attribute is written once, from its field.
 /// </summary>
 [XmlIgnore]
 /// <summary>Property for field option</summary>
public GeometryOptions Option { 
get { return _option; }
set { _option = value; }
}
 [XmlIgnore]
 /// <summary>Property for field value</summary>
public string Value { 
get { return _value; }
set { _value = value; }
}
}
}

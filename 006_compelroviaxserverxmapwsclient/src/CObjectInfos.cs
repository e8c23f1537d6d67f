/*
 * Named group of layer objects, serialized as a name attribute and a wrappedObjects list, with the
 * properties only wrapping the fields.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.exception;
using WSCLIWL=com.pelrovia.xserver.common.wsclient;

namespace com.pelrovia.xserver.xmap.wsclient
{
 /// <summary>
 /// Complex Type CObjectInfos
 /// </summary>
 [XmlTypeAttribute(Namespace="http://xmap.xserver.pelrovia.com",TypeName="ObjectInfos")]
public class CObjectInfos : TransientVO {
 [XmlAttributeAttribute(AttributeName="name")]  
public string _name;
 /// <summary>
 /// Each entry becomes a LayerObject element in the xmap namespace, and null entries are written as
 /// nil items.
 /// </summary>
 [XmlArrayAttribute(ElementName="wrappedObjects",IsNullable=true)] 
 [XmlArrayItemAttribute(Type=typeof(CLayerObject),ElementName="LayerObject",Namespace="http://xmap.xserver.pelrovia.com",IsNullable=true)] 
public CLayerObject[] _objects;
 [XmlIgnore]
 /// <summary>Property for field name</summary>
public string Name { 
get { return _name; }
set { _name = value; }
}
 [XmlIgnore]
 /// <summary>Property for field objects</summary>
public CLayerObject[] Objects { 
// Hands out the stored array, not a copy.
get { return _objects; }
set { _objects = value; }
}
}
}

/*
 * Geometry data contract handled by XmlSerializer: the public fields carry the wire format as
 * attributes and nillable elements, while the XmlIgnore properties only wrap them, and XmlInclude
 * lets CGeometryExt instances be serialized in its place.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.exception;
using WSCLIWL=com.pelrovia.xserver.common.wsclient;

namespace com.pelrovia.xserver.xmap.wsclient
{
 /// <summary>
 /// Complex Type CGeometry
 /// </summary>
 [XmlIncludeAttribute(typeof(CGeometryExt))]
 [XmlTypeAttribute(Namespace="http://xmap.xserver.pelrovia.com",TypeName="Geometry")]
public class CGeometry : TransientVO {
 [XmlAttributeAttribute(AttributeName="description")]  
public string _description;
 /// <summary>
 /// A null value is written as an element marked xsi:nil rather than left out, and referencePoint
 /// below works the same way.
 /// </summary>
 [XmlElementAttribute(ElementName="geometry",IsNullable=true)] 
public WSCLIWL.CEncodedGeometry _geometry;
 /// <summary>
 /// Int32 is a value type, so the id attribute is always emitted, as 0 when never set.
 /// </summary>
 [XmlAttributeAttribute(AttributeName="id")]  
public Int32 _id;
 [XmlElementAttribute(ElementName="referencePoint",IsNullable=true)] 
public WSCLIWL.CPoint _referencePoint;
 [XmlIgnore]
 /// <summary>Property for field description</summary>
public string Description { 
get { return _description; }
set { _description = value; }
}
 [XmlIgnore]
 /// <summary>Property for field geometry</summary>
public WSCLIWL.CEncodedGeometry Geometry { 
get { return _geometry; }
set { _geometry = value; }
}
 [XmlIgnore]
 /// <summary>Property for field id</summary>
public int Id { 
get { return _id; }
set { _id = value; }
}
 [XmlIgnore]
 /// <summary>Property for field referencePoint</summary>
public WSCLIWL.CPoint ReferencePoint { 
get { return _referencePoint; }
set { _referencePoint = value; }
}
}
}

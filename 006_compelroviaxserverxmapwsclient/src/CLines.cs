/*
 * Line data: an array of LineString geometries from the common namespace plus one options element,
 * serialized by XmlSerializer through the public fields.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.exception;
using WSCLIWL=com.pelrovia.xserver.common.wsclient;

namespace com.pelrovia.xserver.xmap.wsclient
{
 /// <summary>
 /// Complex Type CLines
 /// </summary>
 [XmlTypeAttribute(Namespace="http://xmap.xserver.pelrovia.com",TypeName="Lines")]
public class CLines : TransientVO {
 /// <summary>
 /// Serialized as a wrappedLines wrapper holding one LineString child per entry; a null array gives
 /// a nil wrapper.
 /// </summary>
 [XmlArrayAttribute(ElementName="wrappedLines",IsNullable=true)] 
 [XmlArrayItemAttribute(Type=typeof(WSCLIWL.CLineString),ElementName="LineString",Namespace="http://common.xserver.pelrovia.com",IsNullable=true)] 
public WSCLIWL.CLineString[] _lines;
 [XmlElementAttribute(ElementName="options",IsNullable=true)] 
public CLineOptions _options;
 [XmlIgnore]
 /// <summary>Property for field lines</summary>
public WSCLIWL.CLineString[] Lines { 
// Returns the stored array itself, not a copy.
get { return _lines; }
set { _lines = value; }
}
 [XmlIgnore]
 /// <summary>Property for field options</summary>
public CLineOptions Options { 
get { return _options; }
set { _options = value; }
}
}
}

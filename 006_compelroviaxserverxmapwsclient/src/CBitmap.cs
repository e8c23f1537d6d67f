/*
 * Bitmap XML type for the xmap namespace, adding a serialized name attribute to what CBasicBitmap
 * carries.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.exception;
using WSCLIWL=com.pelrovia.xserver.common.wsclient;

namespace com.pelrovia.xserver.xmap.wsclient
{
 /// <summary>
 /// Complex Type CBitmap
 /// </summary>
 [XmlTypeAttribute(Namespace="http://xmap.xserver.pelrovia.com",TypeName="Bitmap")]
public class CBitmap : CBasicBitmap {
 /// <summary>
 /// Written as the name attribute; XmlSerializer leaves it out when the value is null.
 /// </summary>
 [XmlAttributeAttribute(AttributeName="name")]  
public string _name;
 [XmlIgnore]
 /// <summary>Property for field name</summary>
public string Name { 
get { return _name; }
set { _name = value; }
}
}
}

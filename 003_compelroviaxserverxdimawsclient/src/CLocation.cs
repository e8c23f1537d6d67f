/*
 * Carries one point as integer x and y attributes. X and Y simply pass through to the serialized
 * fields, and no coordinate format is attached.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xdima.wsclient
{
  [XmlType(TypeName = "Location", Namespace = "http://xdima.xserver.pelrovia.com")]
  public class CLocation: TransientVO
  {
    [XmlAttribute(AttributeName = "x")]
    public Int32 _x;   
    [XmlAttribute(AttributeName = "y")]
    public Int32 _y;   
    [XmlIgnore]
    public Int32 X
    {
      get { return _x; } 
      set { _x = value; }
    }
    [XmlIgnore]
    public Int32 Y
    {
      get { return _y; } 
      set { _y = value; }
    }
  }
}

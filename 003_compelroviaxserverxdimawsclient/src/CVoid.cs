/*
 * An empty value object that serializes as a Void type with no attributes or children.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xdima.wsclient
{
  [XmlType(TypeName = "Void", Namespace = "http://xdima.xserver.pelrovia.com")]
  public class CVoid: TransientVO
  {
  }
}

/*
 * Maps the XDimaException fault element of the xdima namespace for XML serialization, and accepts
 * only XDimaException instances when extra attributes are set.
 */
namespace com.pelrovia.xserver.xdima.wsclient._internal
{


[System.Xml.Serialization.XmlRoot(Namespace = "http://xdima.xserver.pelrovia.com", IsNullable = false)]
[System.Xml.Serialization.XmlType(Namespace = "http://xdima.xserver.pelrovia.com", TypeName = "XDimaException")]
public class XDimaExceptionXml: com.pelrovia.jabba.clientbase.wsclient.BaseExceptionXml
{
   public XDimaExceptionXml() {}


   /// <summary>
   /// Returns false and leaves the exception unchanged unless it is an XDimaException.
   /// </summary>
   public override  bool SetAdditionalAttributes(ref com.pelrovia.jabba.clientbase.exception.BaseException exception) {
      if(exception is XDimaException) {
         base.SetAdditionalAttributes(ref exception);
         return true;
      }
      else   {
         return false;
      }
   }
}
}

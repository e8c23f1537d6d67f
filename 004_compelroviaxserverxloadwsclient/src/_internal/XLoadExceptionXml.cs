/*
 * Maps an exception to its XML form under the XLoadException type name.
 */
using com.pelrovia.jabba.clientbase.exception;
using com.pelrovia.jabba.clientbase.wsclient;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xload.wsclient._internal {
  [XmlType (TypeName="XLoadException", Namespace="http://xload.xserver.pelrovia.com")]
  [XmlRoot (Namespace="http://xload.xserver.pelrovia.com", IsNullable=false)]
  public class XLoadExceptionXml : BaseExceptionXml {
    
    public XLoadExceptionXml () : base () {
    }
    
    /// <summary>
    /// Only an XLoadException gets the base class attributes and a true result; any other exception
    /// is left untouched and false is returned.
    /// </summary>
    public override bool SetAdditionalAttributes (ref BaseException exception) {
      
      if (exception is XLoadException) {
        
        base.SetAdditionalAttributes (ref exception);
        
        return true;
      }
      
      return false;
    }
    
  }
  
}

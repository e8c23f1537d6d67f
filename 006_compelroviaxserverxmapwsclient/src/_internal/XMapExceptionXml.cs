/*
 * Maps XML faults to XMapException: SetAdditionalAttributes defers to the base only for an
 * XMapException and returns true, and otherwise does nothing and returns false.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient._internal {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://xmap.xserver.pelrovia.com", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="XMapException", Namespace="http://xmap.xserver.pelrovia.com")]
    public class XMapExceptionXml: com.pelrovia.jabba.clientbase.wsclient.BaseExceptionXml 
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create this type.
        /// </summary>
        public XMapExceptionXml() {
        }

        public override bool SetAdditionalAttributes(ref com.pelrovia.jabba.clientbase.exception.BaseException exception)
        {
            if (exception is com.pelrovia.xserver.xmap.wsclient.XMapException)
            {
                // The base call's return value is ignored, so the result only reports whether the
                // type matched.
                base.SetAdditionalAttributes(ref exception);
            
                return true;
            }
            else
                return false;
        }
    }
}

/*
 * Supplies the XML-serializable form of exceptions in the xlocate namespace, built on
 * BaseExceptionXml.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.exception;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xlocate.wsclient._internal
{
    [XmlRootAttribute(Namespace = "http://xlocate.xserver.pelrovia.com", IsNullable = false)]
    [XmlTypeAttribute(TypeName = "XLocateException", Namespace = "http://xlocate.xserver.pelrovia.com")]
    public class XLocateExceptionXml : BaseExceptionXml
    {
        public XLocateExceptionXml() { }

        /// <summary>
        /// Copies the base attributes and returns true only for an XLocateException; any other
        /// exception is left untouched and yields false.
        /// </summary>
        public override bool SetAdditionalAttributes(ref BaseException exception)
        {
            if (exception is XLocateException)
            {
                base.SetAdditionalAttributes(ref exception);

                return true;
            }

            return false;
        }
    }
}

/*
 * Describes the XClusterException XML element for XmlSerializer. It copies base attributes only
 * onto exceptions of the matching client type.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xcluster.wsclient._internal {
    [XmlRoot(Namespace="http://xcluster.xserver.pelrovia.com", IsNullable=false)]
    [XmlType(TypeName="XClusterException",
             Namespace="http://xcluster.xserver.pelrovia.com")]
    public class XClusterExceptionXml : com.pelrovia.jabba.clientbase.wsclient.BaseExceptionXml {

        #region Konstruktoren und zusaetzliche Methoden

        /// <summary>
        /// Erstellt ein neue Instanz.
        /// </summary>
        public XClusterExceptionXml() {
        }

        public override bool SetAdditionalAttributes(
            ref com.pelrovia.jabba.clientbase.exception.BaseException exception) {

            if (exception is XClusterException) {

                // Only an XClusterException gets the base copy. true reports the match; false
                // leaves the exception untouched.
                base.SetAdditionalAttributes(ref exception);

                return true;

            } else {
                return false;
 
            }
        }


        #endregion
    }
}

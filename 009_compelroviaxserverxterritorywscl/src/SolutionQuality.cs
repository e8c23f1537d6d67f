/*
 * Offers two levels for CPlanningProfile, which defaults to BASIC; the XML carries the member
 * names.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xterritory.wsclient {
    [XmlType(TypeName="SolutionQuality", Namespace="http://xterritory.xserver.pelrovia.com")]
    public enum SolutionQuality {
        BASIC = 0,
        HIGH = 1,
    }
}

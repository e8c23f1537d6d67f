/*
 * Extends CLayer with integer category and detail level attributes under the StaticLayer type
 * name. The two XmlInclude attributes let CStaticRasterLayer and CStaticPoiLayer instances be
 * serialized where this type is expected, each tagged with its own type.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xmap.wsclient {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CStaticRasterLayer))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StaticLayer", Namespace="http://xmap.xserver.pelrovia.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CStaticPoiLayer))]
    public class CStaticLayer: CLayer 
    {
        #region backing fields
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="category")]
        public int _category;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="detailLevel")]
        public int _detailLevel;
        #endregion

        #region public properties
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int  Category { get { return  _category; } set { _category = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int  DetailLevel { get { return  _detailLevel; } set { _detailLevel = value; } }
        #endregion
   }
}

/*
 * Wraps an array of COutputMultiWeeksVisit results for XML transfer behind a property that only
 * forwards to the field.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xcluster.wsclient
{
  // Definition of generated class CMultiWeeksAssignment from schema type '{http://xcluster.xserver.pelrovia.com}MultiWeeksAssignment'
  [XmlType(TypeName="MultiWeeksAssignment",Namespace="http://xcluster.xserver.pelrovia.com")]
  public class CMultiWeeksAssignment : TransientVO
  {
    /// <summary>
    /// Each item is named OutputMultiWeeksVisit inside a wrappedVisits element. The property
    /// returns this same array reference, so changes made through it change this object.
    /// </summary>
    [XmlArray(ElementName = "wrappedVisits", IsNullable = true)]
    [XmlArrayItem(ElementName="OutputMultiWeeksVisit",IsNullable=true,Namespace="http://xcluster.xserver.pelrovia.com")]
    public COutputMultiWeeksVisit[] _visits;

    [XmlIgnore()]
    public COutputMultiWeeksVisit[] Visits
    {
      get { return _visits; }
      set { _visits = value; }
    }
  }
}

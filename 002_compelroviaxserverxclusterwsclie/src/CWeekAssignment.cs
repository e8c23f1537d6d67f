/*
 * Wraps the list of COutputWeekVisit results for XML transfer behind a property that only forwards
 * to the field.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xcluster.wsclient
{
  // Definition of generated class CWeekAssignment from schema type '{http://xcluster.xserver.pelrovia.com}WeekAssignment'
  [XmlType(TypeName="WeekAssignment",Namespace="http://xcluster.xserver.pelrovia.com")]
  public class CWeekAssignment : TransientVO
  {
    /// <summary>
    /// Items are named OutputWeekVisit inside wrappedVisits, the same wrapper name that
    /// CMultiWeeksAssignment uses for its OutputMultiWeeksVisit items.
    /// </summary>
    [XmlArray(ElementName = "wrappedVisits", IsNullable = true)]
    [XmlArrayItem(ElementName="OutputWeekVisit",IsNullable=true,Namespace="http://xcluster.xserver.pelrovia.com")]
    public COutputWeekVisit[] _visits;

    [XmlIgnore()]
    public COutputWeekVisit[] Visits
    {
      get { return _visits; }
      set { _visits = value; }
    }
  }
}

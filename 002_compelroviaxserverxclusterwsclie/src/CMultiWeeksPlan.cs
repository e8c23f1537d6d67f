/*
 * Carries a plan result as two lists for XML transfer: DayCluster entries and
 * OutputMultiWeeksOrder entries, each behind a property that only forwards to its field.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xcluster.wsclient
{
  // Definition of generated class CMultiWeeksPlan from schema type '{http://xcluster.xserver.pelrovia.com}MultiWeeksPlan'
  [XmlType(TypeName="MultiWeeksPlan",Namespace="http://xcluster.xserver.pelrovia.com")]
  public class CMultiWeeksPlan : TransientVO
  {
    /// <summary>
    /// Items are DayCluster elements inside wrappedClusters. A null array is written as a nil
    /// wrappedClusters element instead of being left out.
    /// </summary>
    [XmlArray(ElementName = "wrappedClusters", IsNullable = true)]
    [XmlArrayItem(ElementName="DayCluster",IsNullable=true,Namespace="http://xcluster.xserver.pelrovia.com")]
    public CDayCluster[] _clusters;

    /// <summary>
    /// The orders use the same wrapping scheme, and each COutputMultiWeeksOrder carries its own
    /// wrappedVisits list.
    /// </summary>
    [XmlArray(ElementName = "wrappedOrders", IsNullable = true)]
    [XmlArrayItem(ElementName="OutputMultiWeeksOrder",IsNullable=true,Namespace="http://xcluster.xserver.pelrovia.com")]
    public COutputMultiWeeksOrder[] _orders;

    [XmlIgnore()]
    public CDayCluster[] Clusters
    {
      get { return _clusters; }
      set { _clusters = value; }
    }

    [XmlIgnore()]
    public COutputMultiWeeksOrder[] Orders
    {
      get { return _orders; }
      set { _orders = value; }
    }
  }
}

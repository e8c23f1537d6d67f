/*
 * Pairs an order ID with the multi-week visits produced for it, mapped to XML as an attribute and
 * a wrapped list.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xcluster.wsclient
{
  // Definition of generated class COutputMultiWeeksOrder from schema type '{http://xcluster.xserver.pelrovia.com}OutputMultiWeeksOrder'
  [XmlType(TypeName="OutputMultiWeeksOrder",Namespace="http://xcluster.xserver.pelrovia.com")]
  public class COutputMultiWeeksOrder : TransientVO
  {
    /// <summary>
    /// Always written, so an order built without an ID is sent with orderID 0.
    /// </summary>
    [XmlAttribute(AttributeName = "orderID")]
    public int _orderID;

    /// <summary>
    /// Uses the same wrappedVisits and OutputMultiWeeksVisit names as CMultiWeeksAssignment, so
    /// both produce identical visit XML.
    /// </summary>
    [XmlArray(ElementName = "wrappedVisits", IsNullable = true)]
    [XmlArrayItem(ElementName="OutputMultiWeeksVisit",IsNullable=true,Namespace="http://xcluster.xserver.pelrovia.com")]
    public COutputMultiWeeksVisit[] _visits;

    [XmlIgnore()]
    public int OrderID
    {
      get { return _orderID; }
      set { _orderID = value; }
    }

    [XmlIgnore()]
    public COutputMultiWeeksVisit[] Visits
    {
      get { return _visits; }
      set { _visits = value; }
    }
  }
}

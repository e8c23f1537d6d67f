/*
 * Pairs an array of CChain with one CPlanResult and serializes both as child elements of one Plan
 * element. Nothing here computes the result from the chains; both values are simply stored.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

/// <summary>
/// Maps to the schema type Plan in the xtour namespace.
/// </summary>
[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Plan")]
public class CPlan : TransientVO {

    /// <summary>
    /// Required by XmlSerializer; both members start null.
    /// </summary>
    public CPlan() {
    }

    /*
     * chains
     */

    [XmlArray(ElementName = "wrappedChains", IsNullable = true)]
    [XmlArrayItem(ElementName = "Chain", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
    public CChain[] _chains;

    /// <summary>
    /// Each chain becomes a Chain item inside wrappedChains, a null entry becomes a nil item, and
    /// the getter returns the stored array itself.
    /// </summary>
    [XmlIgnore]
    public CChain[] Chains {
      get { return _chains; }
      set { _chains = value; }
    }

    /*
     * result
     */

    [XmlElement(ElementName = "result", IsNullable = true)]
    public CPlanResult _result;

    /// <summary>
    /// A null result is written as a nil result element rather than omitted.
    /// </summary>
    [XmlIgnore]
    public CPlanResult Result {
      get { return _result; }
      set { _result = value; }
    }
} // class CPlan

} // namespace com.pelrovia.xserver.xtour.wsclient

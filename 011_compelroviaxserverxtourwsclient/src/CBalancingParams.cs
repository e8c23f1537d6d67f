/*
 * Extends the standard planning parameters with balancing settings: a construction method, a goal
 * and an importance. The method is free text with no checking, the goal is an enum attribute, and
 * the importance is optional, stored as a string and converted through NullableInt on each access.
 */
using System.Web.Services;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "BalancingParams")]
public class CBalancingParams : CStandardParams {

    public CBalancingParams() {
    }

    /*
     * balancingConstructionMethod
     */

    [XmlAttribute(AttributeName = "balancingConstructionMethod")]
    public string _balancingConstructionMethod;

    [XmlIgnore]
    public string BalancingConstructionMethod {
      get { return _balancingConstructionMethod; }
      set { _balancingConstructionMethod = value; }
    }

    /*
     * balancingGoal
     */

    [XmlAttribute(AttributeName = "balancingGoal")]
    public BalancingGoal _balancingGoal;

    /// <summary>
    /// Because an enum is a value type, an unset goal still appears in the XML, written from the
    /// field's default value instead of being left out.
    /// </summary>
    [XmlIgnore]
    public BalancingGoal BalancingGoal {
      get { return _balancingGoal; }
      set { _balancingGoal = value; }
    }

    /*
     * balancingImportance
     */

    [XmlAttribute(AttributeName = "balancingImportance")]
    public string _balancingImportance;

    [XmlIgnore]
    public NullableInt BalancingImportance {
      get { return NullableInt.FromIntString(_balancingImportance); }
      set { _balancingImportance = NullableInt.ToIntString(value); }
    }
} // class CBalancingParams

} // namespace com.pelrovia.xserver.xtour.wsclient

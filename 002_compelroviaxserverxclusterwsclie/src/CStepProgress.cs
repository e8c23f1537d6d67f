/*
 * Reports the state of one calculation step as four XML attributes: an active flag and three int
 * counters, each behind a property that only forwards to its field. CCalculationProgress holds one
 * of these per step.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xcluster.wsclient
{
  // Definition of generated class CStepProgress from schema type '{http://xcluster.xserver.pelrovia.com}StepProgress'
  [XmlType(TypeName="StepProgress",Namespace="http://xcluster.xserver.pelrovia.com")]
  public class CStepProgress : TransientVO
  {
    /// <summary>
    /// Bool and int attributes are always written, so an inactive step still sends its counters,
    /// which read 0 if they were never set.
    /// </summary>
    [XmlAttribute(AttributeName = "active")]
    public bool _active;

    [XmlAttribute(AttributeName = "elapsedTime")]
    public int _elapsedTime;

    [XmlAttribute(AttributeName = "loop")]
    public int _loop;

    /// <summary>
    /// Stored and returned unchanged, with no range check on either side.
    /// </summary>
    [XmlAttribute(AttributeName = "progressValue")]
    public int _progressValue;

    [XmlIgnore()]
    public bool Active
    {
      get { return _active; }
      set { _active = value; }
    }

    [XmlIgnore()]
    public int ElapsedTime
    {
      get { return _elapsedTime; }
      set { _elapsedTime = value; }
    }

    [XmlIgnore()]
    public int Loop
    {
      get { return _loop; }
      set { _loop = value; }
    }

    [XmlIgnore()]
    public int ProgressValue
    {
      get { return _progressValue; }
      set { _progressValue = value; }
    }
  }
}

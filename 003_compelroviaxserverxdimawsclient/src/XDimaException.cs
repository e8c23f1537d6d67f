/*
 * An exception whose four constructors pass straight to BusinessException. Its localized text
 * comes from this class's own resource table.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.exception;

namespace com.pelrovia.xserver.xdima.wsclient
{
  public class XDimaException: BusinessException
  {
    public XDimaException() : base() { }

    public XDimaException(string message) : base(message) { }

    public XDimaException(string message, System.Exception inner) : base(message, inner) { }

    public XDimaException(string message, System.Exception inner, StackElement se) : base(message, inner, se) { }

    /// <summary>
    /// Created once and shared by every instance.
    /// </summary>
    static System.Resources.ResourceManager rm_XDimaException = new System.Resources.ResourceManager("com.pelrovia.xserver.xdima.XDimaException", typeof(XDimaException).Assembly);

    protected override System.Resources.ResourceManager GetResourceManager() {
      return rm_XDimaException;
    }

    public override string GetLocalizedMessage() { 
      string message = FindLocalizedMessage(GetResourceManager());
      // When FindLocalizedMessage finds nothing, the base class builds the message instead.
      if (message == null) {
        return base.GetLocalizedMessage();
      }
      return message;
    }
  }
}

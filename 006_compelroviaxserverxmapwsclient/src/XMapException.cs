using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using com.pelrovia.jabba.clientbase.exception;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;

namespace com.pelrovia.xserver.xmap.wsclient
{
 /// <summary>Exception when some exception in handler occured.</summary>
public class XMapException : BusinessException {
 public XMapException() : base(){
}
 public XMapException(string message) : base(message){
}
 public XMapException(string message, Exception inner) : base(message, inner){
}
 public XMapException(string message, Exception inner, StackElement se) : base(message, inner, se){
}
 protected /* open */ override System.Resources.ResourceManager GetResourceManager()
{
 return rm_XMapException;
}

 public /* open */ override string GetLocalizedMessage()
{
    // Looks the message up in this exception's own resources, where null means no entry was found.
    string locMsg = FindLocalizedMessage(GetResourceManager());
   if(locMsg == null){
        return base.GetLocalizedMessage();
    }
   else{
    return locMsg;
    }
}

    /// <summary>
    /// Created once per process for resources named com.pelrovia.xserver.xmap.XMapException in this
    /// assembly, and resource sets are loaded only on first lookup.
    /// </summary>
    private static System.Resources.ResourceManager rm_XMapException = new System.Resources.ResourceManager("com.pelrovia.xserver.xmap.XMapException", typeof(XMapException).Assembly);
}
}

/*
 * Delegate signature for a callback that is handed a CJob.
 */
using com.pelrovia.xserver.common.wsclient;

namespace com.pelrovia.jabba.clientbase.wsclient
{
    public delegate void WatchCallback(CJob job);
}

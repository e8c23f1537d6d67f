namespace com.pelrovia.jabba.clientbase.wsclient
{
    // From .NET: sombody has to declare a delegate. We do this here.
    public delegate void ChangedEventHandler(object sender);
}

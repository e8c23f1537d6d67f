using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xcluster.wsclient;
using Xunit;

namespace XTourSuite.Tests
{
    public class ClientBaseTests
    {
        [Fact]
        public void ConfigChange_ReachesAttachedClient()
        {
            CClientConfig config = new CClientConfig("http://h:1/x");
            CXClusterClient client = new CXClusterClient(config);
            config.Url = "http://other";
            Assert.Equal("http://other", client.ServerURL);
        }
    }
}

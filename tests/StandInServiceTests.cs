using com.pelrovia.xserver.xcluster.wsclient;
using Xunit;

namespace XTourSuite.Tests
{
    public class StandInServiceTests
    {
        [Fact]
        public void UnknownJob_ComesBackAsTheClientsTypedException()
        {
            XClusterException e = Assert.Throws<XClusterException>(() => new CXClusterClient("u", "p", StandIn.Server).WatchJob("nope", null));
            Assert.StartsWith("Unknown job id: nope TransactionId:", e.Message);
        }
    }
}

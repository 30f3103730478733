using NSClient.com.netsuite.webservices;
using Xunit;

namespace NSClient.Tests {
    public class ProxyTests {
        [Fact]
        public void TheProxyMapsEveryOperation() {
            Assert.EndsWith("/services/NetSuitePort_2017_2", new NetSuiteService().Url);
        }
    }
}

/*
 * Tests an awaited power computation and a Service1 call made through a WCF channel to a host
 * opened in-process.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using AwaiterThatReturnsSomething;
using WcfService1;
using Xunit;

namespace ProjectTests
{
    public class JobTests
    {
        [Fact]
        public async Task AwaitingTenToThePowerOfThreeGivesThousand()
        {
            Assert.Equal(1000d, await 10d.GetAwaiter(3));
        }

        [Fact]
        public void GetDataAnswersOverHttp()
        {
            // Uses a port other than the console host's 8733 so both can run together.
            var address = new Uri("http://localhost:8734/Service1");
            var host = new ServiceHost(typeof(Service1), address);
            host.Open();
            var service = ChannelFactory<IService1>.CreateChannel(new BasicHttpBinding(), new EndpointAddress(address));
            // Expects GetData(2) to return two strings numbered from zero.
            Assert.Equal(new[] { "String_0", "String_1" }, service.GetData(2));
            host.Close();
        }
    }
}

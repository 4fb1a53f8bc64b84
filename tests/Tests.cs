using System.Threading.Tasks;
using AwaiterThatReturnsSomething;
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
    }
}

using Xunit;

namespace Pony.Tests
{
    public class BuildTests
    {
        [Fact]
        public void ProgramAssemblyLoads()
        {
            Assert.Equal("ZalviLix", typeof(ZalviLix.ISingleInstanceApp).Assembly.GetName().Name);
        }
    }
}

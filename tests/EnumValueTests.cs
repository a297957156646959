using PlatformDetection;
using Xunit;

namespace Tests
{
    public class EnumValueTests
    {
        /// <summary>
        /// Callers store the enums' numbers, which come from declaration order: an inserted or removed member shifts them.
        /// </summary>
        [Fact]
        public void LastMembersKeepTheirDeclaredNumbers()
        {
            Assert.Equal(13, (int)PlatformName.Unknown);
            Assert.Equal(16, (int)ProcessorName.Unknown);
            Assert.Equal(2, (int)PlatformType.Unknown);
        }
    }
}

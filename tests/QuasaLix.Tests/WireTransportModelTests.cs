/*
 * Checks that ValidationError hands out a new failed reply with a validation message on each read,
 * so changing one reply leaves later ones untouched.
 */
namespace QuasaLix.Tests
{
    using QuasaLix.Interface.Common.Models;

    using Xunit;

    /// <summary>
    /// The shared validation error reply.
    /// </summary>
    public class WireTransportModelTests
    {
        [Fact]
        public void ValidationErrorIsANewFailedReplyOnEachAccess()
        {
            var first = WireTransportModel<int>.ValidationError;
            // This change must not reach the next read.
            first.Message = "changed";

            var second = WireTransportModel<int>.ValidationError;
            Assert.NotSame(first, second);
            Assert.False(second.Success);
            Assert.Contains("validation error", second.Message);
        }
    }
}

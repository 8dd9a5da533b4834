/*
 * Checks that Unit has one value in effect: every instance is equal, hashes alike, compares as
 * zero and prints "()". It also checks that Unit.Task is already finished and carries that value.
 */
namespace QuasaLix.Tests
{
    using System;
    using System.Threading.Tasks;

    using QuasaLix.Interface.Common.Mediator;

    using Xunit;

    /// <summary>
    /// The void stand-in of the mediator: one value, equal to itself in every way.
    /// </summary>
    public class UnitTests
    {
        [Fact]
        public void EveryUnitIsEqualAndComparesAsZero()
        {
            // A constructed Unit is the default and must behave exactly like Unit.Value.
            var other = new Unit();

            Assert.True(Unit.Value == other);
            Assert.False(Unit.Value != other);
            Assert.True(Unit.Value.Equals((object)other));
            // Equals(object) is false for anything that is not a Unit, such as a boxed 0.
            Assert.False(Unit.Value.Equals((object)0));
            Assert.Equal(0, Unit.Value.CompareTo(other));
            // The non-generic CompareTo returns 0 even for an argument that is not a Unit.
            Assert.Equal(0, ((IComparable)Unit.Value).CompareTo("not a unit"));
            Assert.Equal(Unit.Value.GetHashCode(), other.GetHashCode());
            Assert.Equal("()", Unit.Value.ToString());
        }

        [Fact]
        public async Task TaskIsCompletedWithTheValue()
        {
            Assert.True(Unit.Task.IsCompletedSuccessfully);
            Assert.Equal(Unit.Value, await Unit.Task);
        }
    }
}

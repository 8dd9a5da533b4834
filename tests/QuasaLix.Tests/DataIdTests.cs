/*
 * Pins down how DataId behaves: equality over Id and Type, when it counts as Empty, what the
 * string and Guid conversions leave in Type, and how its hash is chosen. The hash cases decide
 * whether ids work as keys in sets and dictionaries.
 */
namespace QuasaLix.Tests
{
    using System;
    using System.Collections.Generic;

    using QuasaLix.Interface.Common.Entry;

    using Xunit;

    /// <summary>
    /// Equality, emptiness, conversions and hashing of entry ids.
    /// </summary>
    public class DataIdTests
    {
        [Fact]
        public void EqualsComparesBoxedIdsByValueAndTypeByName()
        {
            var guid = Guid.NewGuid();

            // The two Guids are boxed separately, so this passes only if Id is compared by value
            // and not by reference.
            Assert.True(new DataId(guid, "Thing").Equals(new DataId(guid, "Thing")));
            Assert.False(new DataId(guid, "Thing").Equals(new DataId(guid, "Resource")));
            Assert.False(new DataId(guid, "Thing").Equals(new DataId(Guid.NewGuid(), "Thing")));
            // Both Types are null here, yet the ids differ because default has a null Id.
            Assert.False(default(DataId).Equals(new DataId(guid, null)));
        }

        [Fact]
        public void EmptyHoldsForNullAndGuidEmptyButNotForEmptyString()
        {
            Assert.True(default(DataId).Empty);
            Assert.True(new DataId(Guid.Empty, "Thing").Empty);
            // Only a null Id or Guid.Empty makes an id Empty. An empty string is still an id.
            Assert.False(new DataId("", "Thing").Empty);
        }

        [Fact]
        public void ConversionsLeaveTypeNullAndWithIdKeepsType()
        {
            var guid = Guid.NewGuid();
            DataId fromString = "dev-7";
            DataId fromGuid = guid;

            Assert.Equal(new DataId("dev-7", null), fromString);
            Assert.Equal(new DataId(guid, null), fromGuid);
            // Type takes part in equality, so a converted id never equals the same Id with a Type.
            Assert.NotEqual(new DataId("dev-7", "Thing"), fromString);

            // WithId swaps the Id and carries the Type over unchanged.
            var moved = new DataId("dev-7", "Thing").WithId("dev-8");
            Assert.Equal("dev-8", moved.Id);
            Assert.Equal("Thing", moved.Type);
        }

        [Fact]
        public void DefaultIdHashesAndIsFoundInSetsAndDictionaries()
        {
            // default(DataId) has a null Id and null Type, and it must still hash without
            // throwing.
            var set = new HashSet<DataId> { default(DataId) };
            var map = new Dictionary<DataId, string> { [default(DataId)] = "none" };

            Assert.Contains(default(DataId), set);
            Assert.Equal("none", map[new DataId(null, null)]);
            // With an Id set, the hash is the Id's hash alone and Type is ignored.
            Assert.Equal("dev-7".GetHashCode(), new DataId("dev-7", "Thing").GetHashCode());
            // With a null Id, the hash falls back to the Type's hash.
            Assert.Equal("Thing".GetHashCode(), new DataId(null, "Thing").GetHashCode());
        }
    }
}

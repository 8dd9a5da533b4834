/*
 * Backs a ServiceFactory with a dictionary keyed by Type and checks which Type each extension asks
 * for and how it casts the answer. The dictionary indexer throws on a key that is not registered,
 * so asking for the wrong Type fails the test.
 */
namespace QuasaLix.Tests
{
    using System;
    using System.Collections.Generic;

    using QuasaLix.Interface.Common.Services;

    using Xunit;

    /// <summary>
    /// Typed lookups over a ServiceFactory delegate backed by a dictionary.
    /// </summary>
    public class ServiceFactoryExtensionsTests
    {
        /// <summary>
        /// Exists only to be registered under IScopedService and come back as the same reference.
        /// </summary>
        private sealed class Scope : IScopedService
        {
            public TService Get<TService>() => default;

            public object Get(Type type) => null;

            public void Dispose()
            {
            }
        }

        [Fact]
        public void ExtensionsAskTheFactoryForTheRightTypeAndCast()
        {
            var scope = new Scope();
            var registrations = new Dictionary<Type, object>
            {
                [typeof(string)] = "text",
                [typeof(IComparable)] = 42,
                [typeof(IEnumerable<string>)] = new[] { "a", "b" },
                [typeof(IScopedService)] = scope,
            };
            ServiceFactory factory = type => registrations[type];

            Assert.Equal("text", factory.GetInstance<string>());
            // Asks for the Type given rather than int, then unboxes the stored 42 to int.
            Assert.Equal(42, factory.GetInstance<int>(typeof(IComparable)));
            // GetInstances<string> looks up IEnumerable<string>.
            Assert.Equal(new[] { "a", "b" }, factory.GetInstances<string>());
            // GetScopedServiceContainer looks up IScopedService and returns the registered object
            // itself.
            Assert.Same(scope, factory.GetScopedServiceContainer());
        }

        [Fact]
        public void WrongRegistrationTypeThrowsInvalidCast()
        {
            ServiceFactory factory = type => 42;

            // A boxed int cast to string throws rather than yielding null, which shows the
            // extension uses a direct cast.
            Assert.Throws<InvalidCastException>(() => factory.GetInstance<string>());
        }
    }
}

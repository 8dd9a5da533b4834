/*
 * Typed wrappers over the untyped ServiceFactory delegate; each one invokes it with a Type and
 * casts the result.
 */
namespace QuasaLix.Interface.Common.Services
{
    using System;
    using System.Collections.Generic;

    public static class ServiceFactoryExtensions
    {
        public static T GetInstance<T>(this ServiceFactory factory)
        {
            // The cast throws InvalidCastException when the factory returns an unrelated object,
            // and a null result throws when T is a value type.
            return (T)factory.Invoke(typeof(T));
        }

        public static T GetInstance<T>(this ServiceFactory factory, Type type)
        {
            return (T)factory.Invoke(type);
        }

        public static IEnumerable<T> GetInstances<T>(this ServiceFactory factory)
        {
            // Asks for the IEnumerable<T> type itself, so the factory must be able to build
            // sequences.
            return (IEnumerable<T>)factory.Invoke(typeof(IEnumerable<T>));
        }

        public static IScopedService GetScopedServiceContainer(this ServiceFactory factory)
        {
            return (IScopedService)factory.Invoke(typeof(IScopedService));
        }
    }
}

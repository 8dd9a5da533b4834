/*
 * Delegates that create a service, either for a given Type or for a fixed type T.
 */
namespace QuasaLix.Interface.Common.Services
{
    using System;

    public delegate object ServiceFactory(Type serviceType);

    public delegate T ServiceFactory<T>();
}

/*
 * A disposable scope that resolves services by generic type or by a Type object.
 */
namespace QuasaLix.Interface.Common.Services
{
    using System;

    public interface IScopedService : IDisposable
    {
        TService Get<TService>();
        object Get(Type type);
    }
}

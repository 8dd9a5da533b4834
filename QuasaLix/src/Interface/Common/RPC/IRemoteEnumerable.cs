/*
 * A remote result set that enumerates both synchronously and asynchronously, with a Count and
 * settable CurrentPage and PageSize.
 */
namespace QuasaLix.Interface.Common.RPC
{
    using System.Collections.Generic;

    public interface IRemoteEnumerable<T> : IEnumerable<T>, IAsyncEnumerable<T>
    {
        int Count { get; }

        int CurrentPage { get; set; }

        int PageSize { get; set; }
    }
}

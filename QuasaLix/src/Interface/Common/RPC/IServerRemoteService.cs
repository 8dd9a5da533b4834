/*
 * Sends Post and Get calls to a URL that return TResponse, and resolves IRemoteService
 * implementations by type.
 */
namespace QuasaLix.Interface.Common.RPC
{
    using System.Threading.Tasks;

    using Authentication;

    using Models;

    public interface IServerRemoteService
    {
        Task<TResponse> Post<TResponse>(string url, object model);

        Task<TResponse> Get<TResponse>(string url, object query = null);

        /// <summary>
        /// authenticate defaults to true when callers omit it.
        /// </summary>
        TService GetService<TService>(bool authenticate = true)
            where TService : class, IRemoteService;
    }
}

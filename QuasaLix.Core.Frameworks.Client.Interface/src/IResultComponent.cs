/*
 * Exposes a component's outcome as a task that completes with its result.
 */
using System.Threading.Tasks;

namespace QuasaLix.Core.Frameworks.Client.Interface
{
    public interface IResultComponent<TResult>
    {
        Task<TResult> Result { get; }
    }
}

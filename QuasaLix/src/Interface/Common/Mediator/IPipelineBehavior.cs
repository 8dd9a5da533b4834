/*
 * Wraps request handling: Handle receives the request and a next delegate, and can await next for
 * the inner response or return a response of its own.
 */
namespace QuasaLix.Interface.Common.Mediator
{
    using System.Threading;
    using System.Threading.Tasks;

    public interface IPipelineBehavior<in TRequest, TResponse>
    {
        Task<TResponse> Handle(TRequest request, CancellationToken cancellationToken, RequestHandlerDelegate<TResponse> next);
    }

    public delegate Task<TResponse> RequestHandlerDelegate<TResponse>();
}

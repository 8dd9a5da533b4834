/*
 * Produces the TResponse for one request type; the IRequest<TResponse> constraint ties each
 * request to its response type.
 */
namespace QuasaLix.Interface.Common.Mediator
{
    using System.Threading;
    using System.Threading.Tasks;

    public interface IRequestHandler<in TRequest, TResponse>
        where TRequest : IRequest<TResponse>
    {
        Task<TResponse> Handle(TRequest request, CancellationToken cancellationToken);
    }
}

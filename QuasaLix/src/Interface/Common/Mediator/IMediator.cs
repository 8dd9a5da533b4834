/*
 * Dispatches requests and notifications: Send returns a request's typed response, or an object
 * when only an untyped request is at hand, and Publish delivers a notification, in the generic
 * overload constrained to INotification.
 */
namespace QuasaLix.Interface.Common.Mediator
{
    using System.Threading;
    using System.Threading.Tasks;

    public interface IMediator
    {
        Task<TResponse> Send<TResponse>(IRequest<TResponse> request, CancellationToken cancellationToken = default);

        Task<object> Send(object request, CancellationToken cancellationToken = default);

        Task Publish(object notification, CancellationToken cancellationToken = default);

        Task Publish<TNotification>(TNotification notification, CancellationToken cancellationToken = default)
            where TNotification : INotification;
    }
}

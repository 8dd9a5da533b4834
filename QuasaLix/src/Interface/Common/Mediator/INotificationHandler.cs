/*
 * Handles one notification type; the in variance lets a handler for a base notification type also
 * serve derived ones.
 */
namespace QuasaLix.Interface.Common.Mediator
{
    using System.Threading;
    using System.Threading.Tasks;

    public interface INotificationHandler<in TNotification>
        where TNotification : INotification
    {
        Task Handle(TNotification notification, CancellationToken cancellationToken);
    }
}

namespace QuasaLix.Interface.Common.Mediator
{
    /// <summary>
    /// A notification published through IMediator.Publish to its handlers.
    /// </summary>
    public interface INotification
    {
    }
}

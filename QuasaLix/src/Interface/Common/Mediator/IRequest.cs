namespace QuasaLix.Interface.Common.Mediator
{
    /// <summary>
    /// A request sent through IMediator.Send to one handler, answered with a TResponse.
    /// </summary>
    public interface IRequest<out TResponse>
    {
    }
}

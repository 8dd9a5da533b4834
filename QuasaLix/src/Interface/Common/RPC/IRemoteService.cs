namespace QuasaLix.Interface.Common.RPC
{
    /// <summary>
    /// Marks a remote service that IServerRemoteService.GetService can hand out.
    /// </summary>
    public interface IRemoteService
    {
    }
}

/*
 * Pairs the connection context with the client for connect and disconnect callbacks.
 */
namespace QuasaLix.Interface.Common.SocketConnection
{
    public class SocketConnectionEventArg
    {
        public ISocketConnectionContext Context { get; set; }

        public ISocketClient Client { get; set; }
    }
}

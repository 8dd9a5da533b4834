/*
 * Callbacks for socket events; each receives the manager and the server interface alongside the
 * event data, so a handler can reply, write or disconnect through them.
 */
namespace QuasaLix.Interface.Common.SocketConnection
{
    public interface ISocketConnectionEndPoint
    {
        void OnClientConnected(ISocketConnectionManager manager, IServerSocketInterface _interface, SocketConnectionEventArg arg);

        void OnClientDisconnected(ISocketConnectionManager manager, IServerSocketInterface _interface, SocketConnectionEventArg arg);

        void OnClientDataReceived(ISocketConnectionManager manager, IServerSocketInterface _interface, ISocketMessage message);

        void OnError(ISocketConnectionManager manager, IServerSocketInterface _interface, SocketErrorEventArg error);
    }
}

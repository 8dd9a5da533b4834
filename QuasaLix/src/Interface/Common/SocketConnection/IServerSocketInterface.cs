/*
 * One listening socket server: Start runs it from a connection context, events report connects,
 * disconnects, received data and errors, and clients are reached through ConnectedClients or the
 * id indexer.
 */
namespace QuasaLix.Interface.Common.SocketConnection
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public interface IServerSocketInterface
    {
        event EventHandler<ISocketClient> OnClientConnected;

        event EventHandler<ISocketClient> OnClientDisconnected;

        event EventHandler<ISocketMessage> OnClientDataReceived;

        event EventHandler<Exception> OnError;

        IEnumerable<ISocketClient> ConnectedClients { get; }

        bool IsRunning { get; }

        ISocketClient this[string clientId] { get; }

        void Start(ISocketConnectionContext context);

        void Disconnect(ISocketClient client);

        void Stop();

        void Write(string clientId, byte[] data);

        void Write(ISocketClient client, byte[] data);

        /// <summary>
        /// Sends data to the client and completes with a message, bounded by timeOut.
        /// </summary>
        Task<ISocketMessage> WriteRead(ISocketClient client, byte[] data, TimeSpan timeOut);

        /// <summary>
        /// Writes the same bytes to the connected clients.
        /// </summary>
        void Broadcast(byte[] data);
    }
}

namespace QuasaLix.Interface.Common.SocketConnection
{
    using System;
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using System.Threading.Tasks;

    /// <summary>
    /// Starts, stops and talks to socket servers. StartServer returns the context that later
    /// identifies that server to Stop and the indexer. Defaults: no connection limit, 1024 byte
    /// buffer, no receive limit at zero, no cipher when algorithm is null.
    /// </summary>
    public interface ISocketConnectionManager
    {
        ISocketConnectionContext StartServer(ISocketConnectionEndPoint endpoint, string ip, int port, string protocolName = null, int maxConnections = int.MaxValue, byte[] dataDelimiter = null, SymmetricAlgorithm algorithm = null, byte[] encryptionKey = null, int bufferSize = 1024, int receiveFrequencyLimit = 0);

        /// <summary>
        /// Disconnects device fromserver
        /// </summary>
        /// <param name="client">Client to write to</param>
        void Disconnect(ISocketClient client);

        /// <summary>
        /// Terminate an interface by IP and Port
        /// </summary>
        /// <param name="context">inter</param>
        void Stop(ISocketConnectionContext context);

        /// <summary>
        /// Writes an array of bytes to the client.
        /// This returns the number of bytes written to the device pipeline.
        /// </summary>
        /// <param name="client">Client to write to</param>
        /// <param name="data">Data to write</param>
        void Write(ISocketClient client, byte[] data);

        /// <summary>
        /// Writes a request and waits for a response.
        /// This will return a response message if one is received and will
        /// throw a TimeOutException if no response is received.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="data"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        Task<ISocketMessage> WriteRead(ISocketClient client, byte[] data, TimeSpan timeout);

        /// <summary>
        /// Discards the entire in buffer and resets the receiver
        /// </summary>
        /// <param name="client">client to clear buffer from</param>
        void DiscardInBuffer(ISocketClient client);

        /// <summary>
        /// Gets an enumerable of server socket interfaces available
        /// </summary>
        IEnumerable<IServerSocketInterface> Interfaces { get; }

        /// <summary>
        /// Gets the server interface started for the given context.
        /// </summary>
        IServerSocketInterface this[ISocketConnectionContext context] { get; }
    }
}

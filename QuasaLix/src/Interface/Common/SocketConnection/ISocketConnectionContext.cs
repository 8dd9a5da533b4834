/*
 * Settings of one listening server: address, port, connection cap, symmetric algorithm and key,
 * buffer size, and the interface that runs it.
 */
namespace QuasaLix.Interface.Common.SocketConnection
{
    using System.Security.Cryptography;

    public interface ISocketConnectionContext
    {
        string IP { get; }

        int Port { get; }

        int MaxConnections { get; }

        SymmetricAlgorithm Algorithm { get; }

        byte[] EncryptionKey { get; }

        int BufferSize { get; }

        IServerSocketInterface Interface { get; }
    }
}

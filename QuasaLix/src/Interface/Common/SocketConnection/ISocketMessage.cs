/*
 * A received data packet tied to its sending client, with a Reply method.
 */
namespace QuasaLix.Interface.Common.SocketConnection
{
    public interface ISocketMessage
    {
        ISocketClient Client { get; }

        string Id { get; }

        byte[] Data { get; }

        void Reply(byte[] bytes);
    }
}

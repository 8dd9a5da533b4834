/*
 * One connected socket peer: settable Family, Home, Name and Id fields, a free Tag object,
 * read-only timestamps, a packet count, endpoints as strings, and the connection context it
 * belongs to.
 */
namespace QuasaLix.Interface.Common.SocketConnection
{
    using System;

    public interface ISocketClient
    {
        string Family { get; set; }

        string Home { get; set; }

        string Name { get; set; }

        string Id { get; set; }

        string FullId { get; }

        object Tag { get; set; }

        DateTime LastReceivedTime { get; }

        DateTime LastWriteTime { get; }

        int PacketCount { get; }

        ISocketConnectionContext Context { get; }

        string LocalEndPoint { get; }

        string RemoteEndPoint { get; }
    }
}

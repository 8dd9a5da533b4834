/*
 * Encodes bytes for a client from a response dictionary, from a command with its parameters, or,
 * in the generic form, from a typed model.
 */
namespace QuasaLix.Interface.Server.Thing
{
    using System.Collections.Generic;

    using Common.SocketConnection;

    public interface IThingProtocolEncoder
    {
        byte[] Encode(ISocketClient client, IDictionary<string, object> response);

        byte[] Encode(ISocketClient client, IThingProtocolCommand command, IDictionary<string, object> parameters);
    }

    public interface IThingProtocolEncoder<in TEncoderModel> : IThingProtocolEncoder
    {
        byte[] Encode(ISocketClient client, TEncoderModel model);
    }
}

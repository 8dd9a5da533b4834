/*
 * Decodes a socket message either into a string-keyed dictionary or, in the generic form, into a
 * typed model.
 */
namespace QuasaLix.Interface.Server.Thing
{
    using System.Collections.Generic;

    using Common.SocketConnection;

    public interface IThingProtocolDecoder
    {
        IDictionary<string, object> DictionaryDecode(ISocketMessage message);
    }

    public interface IThingProtocolDecoder<out TDecoderModel> : IThingProtocolDecoder
    {
        TDecoderModel Decode(ISocketMessage message);
    }
}

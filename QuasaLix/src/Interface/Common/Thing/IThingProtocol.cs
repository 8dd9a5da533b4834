/*
 * Groups a device protocol's decoder, encoder and command set.
 */
namespace QuasaLix.Interface.Common.Thing
{
    using Server.Thing;

    public interface IThingProtocol
    {
        IThingProtocolDecoder Decoder { get; }

        IThingProtocolEncoder Encoder { get; }

        IThingProtocolCommands Commands { get; }
    }

    /// <summary>
    /// The typed form hides the base Decoder and Encoder with typed versions; its out and in
    /// variance match decoders that produce models and encoders that consume them.
    /// </summary>
    public interface IThingProtocol<out TDecoderModel, in TEncoderModel> : IThingProtocol
    {
        new IThingProtocolDecoder<TDecoderModel> Decoder { get; }

        new IThingProtocolEncoder<TEncoderModel> Encoder { get; }
    }
}

/*
 * Channel bit flags that combine with |; All sets the low 24 bits, so it covers every named
 * channel.
 */
namespace QuasaLix.Interface.Common.Message
{
    using System;

    [Flags]
    public enum MessengerChannelTypes
    {
        None = 0b_0000,
        File = 0b_0001,
        Call = 0b_0010,
        SMS = 0b_0100,
        Email = 0b_1000,
        All = 0xFFFFFF,
    }
}

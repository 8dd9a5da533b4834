/*
 * Describes one command parameter by name, CLR Type and an options dictionary.
 */
namespace QuasaLix.Interface.Server.Thing
{
    using System;
    using System.Collections.Generic;

    public interface IThingProtocolCommandParameter
    {
        string Name { get; }

        Type Type { get; }

        IDictionary<string, object> Options { get; }
    }
}

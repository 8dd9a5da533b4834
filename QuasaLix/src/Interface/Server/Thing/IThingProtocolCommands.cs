/*
 * An enumerable command set that can also filter commands by family name and look one up by name.
 */
namespace QuasaLix.Interface.Server.Thing
{
    using System.Collections.Generic;

    public interface IThingProtocolCommands : IEnumerable<IThingProtocolCommand>
    {
        IEnumerable<IThingProtocolCommand> GetCommands(string familyName);

        IThingProtocolCommand GetByName(string familyName, string commandName);
    }
}

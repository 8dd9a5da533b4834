/*
 * A named protocol command with its parameter descriptions and an object parameter model.
 */
namespace QuasaLix.Interface.Server.Thing
{
    using System.Collections.Generic;

    public interface IThingProtocolCommand
    {
        string Name { get; }

        IEnumerable<IThingProtocolCommandParameter> Parameters { get; }

        object ParameterModel { get; }
    }
}

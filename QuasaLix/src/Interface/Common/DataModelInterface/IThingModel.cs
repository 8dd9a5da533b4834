/*
 * A component model extended with an IThingStatusModel Status and a ProtocolName string.
 */
namespace QuasaLix.Interface.Common.DataModelInterface
{
    public interface IThingModel : Component.IComponentModel
    {
        IThingStatusModel Status { get; }

        string ProtocolName { get; }
    }
}

namespace QuasaLix.Interface.Common.DataModelInterface
{
    /// <summary>
    /// Status of a device component.
    /// </summary>
    public interface IThingStatusModel
    {
    }
}

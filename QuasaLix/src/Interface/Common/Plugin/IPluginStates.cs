namespace QuasaLix.Interface.Common.Plugin
{
    /// <summary>
    /// States attached to an entry.
    /// </summary>
    public interface IPluginStates
    {
    }
}

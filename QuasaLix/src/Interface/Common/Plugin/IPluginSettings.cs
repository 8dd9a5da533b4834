namespace QuasaLix.Interface.Common.Plugin
{
    /// <summary>
    /// Settings attached to an entry.
    /// </summary>
    public interface IPluginSettings
    {
    }
}

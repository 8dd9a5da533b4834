namespace QuasaLix.Interface.Common.Plugin
{
    /// <summary>
    /// Plugin part of a component model.
    /// </summary>
    public interface IPluginModel
    {
    }
}

/*
 * Bundles an entry's plugin settings, plugin states and security permission model.
 */
namespace QuasaLix.Interface.Server.Attributes
{
    using Common.DataModelInterface;

    using Common.Plugin;

    public interface IEntryAttributes
    {
        IPluginSettings ISettings { get; }

        IPluginStates IStates { get; }

        ISecurityPermissionModel SecurityPermission { get; }
    }
}

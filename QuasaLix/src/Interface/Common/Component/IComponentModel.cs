/*
 * Joins the plugin, security identity and entity model contracts into one component view, adding
 * Name, an object ContextId, Creator, Link and a nullable DateModified.
 */
namespace QuasaLix.Interface.Common.Component
{
    using System;

    using QuasaLix.Interface.Common.DataModelInterface;
    using QuasaLix.Interface.Common.Entity;
    using QuasaLix.Interface.Common.Plugin;

    public interface IComponentModel : IPluginModel, ISecurityIdentityModel, IEntityModel
    {
        string Name { get; }

        object ContextId { get; }

        string Creator { get; }

        DateTime? DateModified { get; }

        string Link { get; }
    }
}

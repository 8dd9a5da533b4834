/*
 * Describes access rules: a permission entry holds a set of permits, and each permit pairs a
 * PermissionType and a PermitFlags mask with the identity strings it covers.
 */
using QuasaLix.Interface.Common.Entry;

namespace QuasaLix.Interface.Common.DataModelInterface
{
    using System.Collections.Generic;

    using Server.Security;

    public interface ISecurityPermissionModel : IEntryModel
    {
        IEnumerable<ISecurityPermitModel> Permits { get; }
    }

    public interface ISecurityPermitModel : IEntryModel
    {
        PermissionType Type { get; }

        PermitFlags Permits { get; }

        IEnumerable<string> Identities { get; }
    }
}

/*
 * Kinds of permission; None is zero and so the default.
 */
namespace QuasaLix.Interface.Server.Security
{
    public enum PermissionType
    {
        None,

        Static,

        TimeInterval,

        Token,
    }
}

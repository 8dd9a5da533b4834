/*
 * Permission bits that combine with |; bit 0 is unused, since Create starts at 1 << 1.
 */
namespace QuasaLix.Interface.Server.Security
{
    public enum PermitFlags
    {
        Deny = 0,

        Create = 1 << 1,
        Read = 1 << 2,
        Edit = 1 << 3,
        Delete = 1 << 4,
        AddChild = 1 << 5,
        RemoveChild = 1 << 6,
        Copy = 1 << 7,
        AddPermission = 1 << 8,
        RemovePermission = 1 << 9,
        AddTag = 1 << 10,
        RemoveTag = 1 << 11,
        AddResource = 1 << 12,
        RemoveResource = 1 << 13,
        AddToGroup = 1 << 14,
        RemoveFromGroup = 1 << 15,
        AddToRole = 1 << 16,
        RemoveFromRole = 1 << 17,

        /// <summary>
        /// Casting 0xFFFFFFFF to int gives -1 with every bit set; for comparison, Read | Edit is 4
        /// | 8 = 12.
        /// </summary>
        All = unchecked((int)0xFFFFFFFF),
    }
}

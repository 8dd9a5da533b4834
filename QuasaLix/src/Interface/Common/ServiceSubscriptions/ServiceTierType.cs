/*
 * Service tier choices; Free is the only one and, being zero, also the default.
 */
namespace QuasaLix.Interface.Common.ServiceSubscriptions
{
    public enum ServiceTierType
    {
        Free,
    }
}

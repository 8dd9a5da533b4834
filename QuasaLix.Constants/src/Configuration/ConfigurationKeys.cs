/*
 * Holds the configuration keys for the demo user name, email and password; each joins one shared
 * prefix and a setting name with a slash.
 */
namespace QuasaLix.Constants.Configuration
{
    public static class ConfigurationKeys
    {
        public static string DemoUserNamePath =>
            "QuasaLix.Core.IdentityManager.Plugins.IdentityManager/DemoUserName";

        public static string DemoEmailPath =>
            "QuasaLix.Core.IdentityManager.Plugins.IdentityManager/DemoEmail";

        public static string DemoPasswordPath =>
            "QuasaLix.Core.IdentityManager.Plugins.IdentityManager/DemoPassword";
 
    }
}

/*
 * Names five folders, such as Cultures and Settings, as static fields read at run time rather than
 * const.
 */
namespace QuasaLix.Constants.Plugin
{
    public static class Plugin
    {
        public static string CultureFolderName = "Cultures";
        public static string ResourceFolderName = "Resources";
        public static string ScratchFolderName = "Workspace";
        public static string SettingsFolderName = "Settings";
        public static string ContentsFolderName = "Contents";
    }
}

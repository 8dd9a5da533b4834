/*
 * Names the css, js and image folders and gives the app-relative path of the plugin logo.
 */
namespace QuasaLix.Constants.FilePath
{
    public static class FilePath
    {
        public const string CssFolderName = "css";
        public const string JsFolderName = "js";
        public const string ImageFolderName = "img";
        public const string PluginLogoPath = "~/Content/img/logo.png";
    }
}

/*
 * Names the Themes and Views folders and the default theme, Default.
 */
namespace QuasaLix.Constants.WebTheme
{
    public static class WebTheme
    {
        public const string FolderName = "Themes";
        public const string DefaultTheme = "Default";
        public const string ViewsFolderName = "Views";
    }
}

/*
 * Holds the home page path, the application root written as ~/.
 */
namespace QuasaLix.Constants.Path
{
    public static class Path
    {
        public const string HomePage = "~/";
    }
}

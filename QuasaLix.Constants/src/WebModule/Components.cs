/*
 * Gives Index as both the action name and the view name.
 */
namespace QuasaLix.Constants.WebModule
{
    public static class Components
    {
        public const string ActionName = "Index";
        public const string ViewName = "Index";
    }
}

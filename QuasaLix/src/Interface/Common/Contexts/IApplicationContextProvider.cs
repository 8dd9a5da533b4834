/*
 * Reports IsMobile and IsClient flags and a RemoteHost string for the current application context.
 */
namespace QuasaLix.Interface.Common.Contexts
{
    public interface IApplicationContextProvider
    {
        bool IsMobile { get; }

        bool IsClient { get; }

        string RemoteHost { get; }
    }
}

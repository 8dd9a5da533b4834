namespace QuasaLix.Interface.Common.Authentication
{
    using System.Threading.Tasks;

    /// <summary>
    /// Callbacks a sign-in caller implements to hear how the attempt ended.
    /// </summary>
    public interface IAuthenticationClient
    {
        /// <summary>
        /// Called when authentication has logged in
        /// </summary>
        /// <returns>Awaitable Task</returns>
        Task OnLoggedIn();

        /// <summary>
        /// Called when the login process is aborted
        /// </summary>
        /// <returns>Awaitable Task</returns>
        Task OnLoginAborted();
    }
}

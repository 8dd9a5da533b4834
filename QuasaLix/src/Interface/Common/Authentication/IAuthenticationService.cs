namespace QuasaLix.Interface.Common.Authentication
{
    using System.Security.Claims;
    using System.Threading.Tasks;

    /// <summary>
    /// Sign-in service used by clients; every member is asynchronous. The stored ticket is what
    /// GetTicket later returns, so set it after a successful login before reading it back.
    /// </summary>
    public interface IAuthenticationService
    {
        /// <summary>
        /// Gets the request token
        /// </summary>
        /// <returns>tokenh for request</returns>
        Task<string> GetRequestToken();

        /// <summary>
        /// Gets a value indicating whether is logged in
        /// </summary>
        /// <returns>True if is logged in</returns>
        Task<bool> GetIsLoggedIn();

        /// <summary>
        /// Gets the current user principal of type ClaimsPrincipal
        /// </summary>
        /// <returns>current user principal</returns>
        Task<ClaimsPrincipal> GetClaimsPrincipal();

        /// <summary>
        /// Logs the user In
        /// </summary>
        /// <param name="userName">user name</param>
        /// <param name="password">password</param>
        /// <returns>awaitable task</returns>
        Task<bool> LogIn(string userName, string password);

        /// <summary>
        /// Logs user out
        /// </summary>
        /// <param name="caller">caller</param>
        /// <returns>awaitable task</returns>
        Task LogOut(IAuthenticationClient caller);

        /// <summary>
        /// Sets the auhentication ticket with tthe auth service.
        /// </summary>
        /// <param name="token">auth token</param>
        /// <returns>awaitable task</returns>
        Task SetTicket(AuthenticationTicket token);

        /// <summary>
        /// Gets the authentication ticket with tthe auth service.
        /// </summary>
        /// <returns>awaitable task</returns>
        Task<AuthenticationTicket> GetTicket();
    }
}

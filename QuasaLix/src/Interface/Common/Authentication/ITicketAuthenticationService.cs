namespace QuasaLix.Interface.Common.Authentication
{
    using System.Security.Principal;
    using System.Threading.Tasks;

    /// <summary>
    /// Turns a ticket into a principal; only sets the current user when asked.
    /// </summary>
    public interface ITicketAuthenticationService
    {
        /// <summary>
        /// Authenticates the tticket for user
        /// </summary>
        /// <param name="ticket">ticket</param>
        /// <param name="setCurrentUser">true to set current user</param>
        /// <returns>principal</returns>
        Task<IPrincipal> Authenticate(AuthenticationTicket ticket, bool setCurrentUser = false);
    }
}

namespace QuasaLix.Interface.Common.Authentication
{
    using System;

    /// <summary>
    /// Bundles user identity fields, the Provider, Token and Cookie strings and a nullable Expires
    /// time; IAuthenticationService's SetTicket and GetTicket and
    /// ITicketAuthenticationService.Authenticate pass it around.
    /// </summary>
    public class AuthenticationTicket
    {
        public string Id { get; set; }

        public string UserName { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        public string Image { get; set; }

        public string Provider { get; set; }

        public string Token { get; set; }

        public string Cookie { get; set; }

        public DateTime? Expires { get; set; }
    }
}

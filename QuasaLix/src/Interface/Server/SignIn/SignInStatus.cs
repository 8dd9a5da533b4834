/*
 * Sign-in outcomes; Success is zero and so the default.
 */
namespace QuasaLix.Interface.Server.SignIn
{
    public enum SignInStatus
    {
        Success,

        NoSuchAccount,

        AccountLocked,

        VerificationPending,

        ChoosePassword,

        Failure,
    }
}

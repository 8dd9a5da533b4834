/*
 * HTTP verbs in use: GET, which is zero and so the default, and POST.
 */
namespace QuasaLix.Interface.Server.Method
{
    public enum HttpMethod
    {
        GET,

        POST,
    }
}

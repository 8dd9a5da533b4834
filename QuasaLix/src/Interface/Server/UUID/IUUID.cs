/*
 * Exposes a single UUID as a string.
 */
namespace QuasaLix.Interface.Server.UUID
{
    public interface IUUID
    {
        string UUID { get; }
    }
}

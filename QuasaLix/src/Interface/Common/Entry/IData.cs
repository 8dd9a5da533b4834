/*
 * Minimal contract for anything exposing an untyped object Id.
 */
namespace QuasaLix.Interface.Common.Entry
{
    public interface IData
    {
        object Id { get; }
    }
}

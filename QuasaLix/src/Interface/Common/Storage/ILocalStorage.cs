/*
 * Async key-value storage that gets, sets and removes typed items by string key.
 */
namespace QuasaLix.Interface.Common.Storage
{
    using System.Threading.Tasks;

    public interface ILocalStorage
    {
        Task<T> GetItem<T>(string key);

        Task SetItem<T>(string key, T value);

        Task RemoveItem(string key);
    }
}

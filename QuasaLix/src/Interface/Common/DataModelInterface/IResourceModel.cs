/*
 * An entry model that adds a Path string; ICoreRemoteService.SaveResource returns this type.
 */
namespace QuasaLix.Interface.Common.DataModelInterface
{
    using QuasaLix.Interface.Common.Entry;

    public interface IResourceModel : IEntryModel
    {
        string Path { get; }
    }
}

/*
 * Contract for models identified by a DataId, which pairs an id object with a type name.
 */
namespace QuasaLix.Interface.Common.Entry
{
    public interface IDataModel
    {
        DataId Id { get; }
    }
}

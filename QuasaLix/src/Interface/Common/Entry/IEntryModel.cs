/*
 * Adds a nullable DateCreated to a model identified by a DataId.
 */
namespace QuasaLix.Interface.Common.Entry
{
    using System;

    public interface IEntryModel : IDataModel
    {
        DateTime? DateCreated { get; }
    }
}

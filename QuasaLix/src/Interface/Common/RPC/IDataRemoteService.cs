namespace QuasaLix.Interface.Common.RPC
{
    using System.Threading.Tasks;

    using Models;

    /// <summary>
    /// Remote create, read, update, delete and search for one model type. Every call returns a
    /// reply wrapper, so check Success before using Data.
    /// </summary>
    public interface IDataRemoteService<TDataModel> : IRemoteService
    {
        /// <summary>
        /// Reads and fills and returns the datamodel
        /// </summary>
        /// <param name="id">entry id</param>
        /// <returns>returns a data entry model</returns>
        Task<WireTransportModel<TDataModel>> ReadSingle(string id);

        /// <summary>
        /// Reads the linked context with a maximum count.
        /// </summary>
        /// <param name="contextId">identifier where context should be extracted from</param>
        /// <param name="count">number of entries</param>
        /// <returns>a data entry model</returns>
        Task<WireTransportManyModel<TDataModel>> ReadMany(string contextId, int page, int count);

        /// <summary>
        /// Creates an entry in the data service.
        /// If create is successful it return a non-null value on the IDataEntryModel tag
        /// </summary>
        /// <param name="contextId">context where data will be created</param>
        /// <param name="models">IDataEntry models to create.</param>
        /// <returns>IDataEntryModel</returns>
        Task<WireTransportManyModel<TDataModel>> Create(string contextId, params TDataModel[] models);

        /// <summary>
        /// Updates an entity and returns an updated model
        /// </summary>
        /// <param name="models">models to update</param>
        /// <returns>True is operation success</returns>
        Task<WireTransportManyModel<TDataModel>> Update(params TDataModel[] models);

        /// <summary>
        /// Deletes an entry Model and returns true if the operation is successful
        /// </summary>
        /// <param name="contextId">context where data will be deleted</param>
        /// <param name="models">models to delete</param>
        /// <returns>Task result as a Boolean</returns>
        Task<WireTransportManyModel<bool>> Delete(string contextId, params TDataModel[] models);

        /// <summary>
        /// Searches the specified pattern and returns a list of DataEntryModels
        /// </summary>
        /// <param name="pattern">value to search for</param>
        /// <returns>returns list of search result items</returns>
        Task<WireTransportManyModel<TDataModel>> Search(string pattern);
    }
}

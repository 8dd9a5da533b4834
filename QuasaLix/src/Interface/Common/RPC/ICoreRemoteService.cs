/*
 * Core remote operations beyond IRemoteService: updating entries or their settings from an
 * UpdateRequestModel, saving a resource stream to a target property, sending a configured message,
 * and subscribing an email to a named service.
 */
namespace QuasaLix.Interface.Common.RPC
{
    using System.IO;
    using System.Threading.Tasks;

    using Core.Frameworks.Common.Models;

    using DataModelInterface;

    using Entry;

    using Message;

    using Models;

    public interface ICoreRemoteService : IRemoteService
    {
        Task<WireTransportModel> Update(UpdateRequestModel model);

        Task<WireTransportModel> UpdateSettings(UpdateRequestModel model);

        Task<IResourceModel> SaveResource(DataId targetId, string targetProperty, string resourceName, Stream data);

        Task<WireTransportModel> SendMessage(MessageConfiguration model);

        Task<bool> Subscribe(string email, string service, string name);
    }
}

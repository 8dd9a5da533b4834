/*
 * Carries only the Target id for a delete-all request and does not derive from RequestModel.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class DeleteAllRequestModel
    {
        public DataId Target { get; set; }
    }
}

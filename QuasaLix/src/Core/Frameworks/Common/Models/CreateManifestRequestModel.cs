/*
 * Requests a manifest for the TargetId entry, plus RequestModel's shared fields.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class CreateManifestRequestModel : RequestModel
    {
        public DataId TargetId { get; set; }
    }
}

/*
 * Requests changing the settings of the TargetId entry, carrying a Schema string and a ReturnUrl.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class ChangeSettingsRequestModel : RequestModel
    {
        public DataId TargetId { get; set; }

        public string Schema { get; set; }

        public string ReturnUrl { get; set; }
    }
}

/*
 * Per-member removal options: a Target id with Delete and HardDelete flags, used in
 * RemovePropertyRequestModel's Members.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class RemoveMemeberRequestModel
    {
        public DataId Target { get; set; }

        public bool Delete { get; set; }

        public bool HardDelete { get; set; }
    }
}

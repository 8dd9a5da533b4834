/*
 * Requests removing from the Target's named Property, with request-level Delete and HardDelete
 * flags and a Members list whose entries each carry their own Target and flags.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class RemovePropertyRequestModel : RequestModel
    {
        public DataId Target { get; set; }

        public string Property { get; set; }

        public bool Delete { get; set; }

        public bool HardDelete { get; set; }

        public RemoveMemeberRequestModel[] Members { get; set; }
    }
}

/*
 * Requests adding the Members ids to the named Property of the Target entry, with RequestModel's
 * shared fields.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class AddPropertyRequestModel : RequestModel
    {
        public DataId Target { get; set; }

        public string Property { get; set; }

        public DataId[] Members { get; set; }
    }
}

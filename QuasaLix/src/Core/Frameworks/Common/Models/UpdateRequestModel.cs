/*
 * Updates the Target entry from a Properties string and an Attributes string, both passed as raw
 * text.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class UpdateRequestModel : RequestModel
    {
        public DataId Target { get; set; }

        public string Properties { get; set; }

        public string Attributes { get; set; }
    }
}

/*
 * Requests creating an entry under Target from a Properties string, with AddTo pairs of entry id
 * and property name.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class CreateRequestModel : RequestModel
    {
        public DataId Target { get; set; }

        public string Properties { get; set; }

        public AddToModel[] AddTo { get; set; }
    }
}

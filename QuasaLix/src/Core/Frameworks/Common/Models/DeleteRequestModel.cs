/*
 * Requests deleting the Target entry with a CleanDelete flag, and is the base of
 * DeletePropertyModel.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class DeleteRequestModel : RequestModel
    {
        public DataId Target { get; set; }

        public bool CleanDelete { get; set; }
    }
}

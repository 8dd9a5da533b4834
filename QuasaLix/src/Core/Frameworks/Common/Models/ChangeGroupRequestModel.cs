/*
 * Requests moving the Target entry from GroupId to NewGroupId; all three are DataId values.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class ChangeGroupRequestModel : RequestModel
    {
        public DataId Target { get; set; }

        public DataId GroupId { get; set; }

        public DataId NewGroupId { get; set; }
    }
}

/*
 * Lists Target ids for deletion under one HardDelete flag for the whole request; it does not
 * derive from RequestModel.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class DeleteManyRequestModel
    {
        public DataId[] Targets { get; set; }

        public bool HardDelete { get; set; }
    }
}

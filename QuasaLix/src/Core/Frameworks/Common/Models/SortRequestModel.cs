/*
 * Holds an ordered array of Target ids for a sort request, without a RequestModel base.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class SortRequestModel
    {
        public DataId[] Targets { get; set; }
    }
}

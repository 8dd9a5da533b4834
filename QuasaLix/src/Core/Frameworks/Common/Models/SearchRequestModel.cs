/*
 * Carries a Pattern and a Property string for a search under the Target.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class SearchRequestModel : RequestModel
    {
        public DataId Target { get; set; }

        public string Pattern { get; set; }

        public string Property { get; set; }
    }
}

/*
 * Reads one named property of the target, paged with Page and Count.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    public class ReadPropertiesRequestModel : ReadRequestModel
    {
        public string TargetProperty { get; set; }

        public int Page { get; set; }

        public int Count { get; set; }
    }
}

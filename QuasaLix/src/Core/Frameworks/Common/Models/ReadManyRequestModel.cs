/*
 * Adds a FullName string and Page and Count paging values to a read request.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    public class ReadManyRequestModel : ReadRequestModel
    {
        public string FullName { get; set; }

        public int Page { get; set; }

        public int Count { get; set; }
    }
}

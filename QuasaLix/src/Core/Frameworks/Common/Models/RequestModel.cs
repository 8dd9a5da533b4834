/*
 * Base of most request models, carrying a ModelType, which defaults to Model, and the Includes
 * names.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    public class RequestModel
    {
        public ModelType ModelType { get; set; }

        public string[] Includes { get; set; }
    }
}

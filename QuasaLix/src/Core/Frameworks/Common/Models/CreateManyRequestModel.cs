/*
 * Creates under the Target like CreateRequestModel, but with an array of Properties strings
 * instead of one string, plus AddTo targets.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class CreateManyRequestModel : RequestModel
    {
        public DataId Target { get; set; }

        public string[] Properties { get; set; }

        public AddToModel[] AddTo { get; set; }
    }
}

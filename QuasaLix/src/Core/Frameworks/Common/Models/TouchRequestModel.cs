/*
 * Carries only a Target id for a touch request, plus RequestModel's fields.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class TouchRequestModel : RequestModel
    {
        public DataId Target { get; set; }
    }
}

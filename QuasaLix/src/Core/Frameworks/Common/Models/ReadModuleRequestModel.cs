/*
 * A read request aimed at a module target, with a ReturnUrl and a Data payload typed object, so
 * any value fits.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class ReadModuleRequestModel : ReadRequestModel
    {
        public DataId ModuleTargetId { get; set; }

        public object Data { get; set; }

        public string ReturnUrl { get; set; }
    }
}

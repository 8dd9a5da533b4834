/*
 * Base read request holding the Target id and the EagerLoad names, inherited by the more specific
 * read models here.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class ReadRequestModel : RequestModel
    {
        public DataId Target { get; set; }

        public string[] EagerLoad { get; set; }
    }
}

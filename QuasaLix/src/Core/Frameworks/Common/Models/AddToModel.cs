/*
 * Pairs an entry id with a property name, used by create requests as their AddTo targets.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using QuasaLix.Interface.Common.Entry;

    public class AddToModel
    {
        public DataId Id { get; set; }

        public string Property { get; set; }
    }
}

/*
 * Clone requests carry exactly the fields of a create request and add none.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    public class CloneRequestModel : CreateRequestModel
    {
    }
}

/*
 * Batches create, read, update, delete and property-removal requests into one request; each array
 * holds complete request models of that kind.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    public class CRUDRequestModel : RequestModel
    {
        public CreateRequestModel[] Creates { get; set; }

        public ReadRequestModel[] Reads { get; set; }

        public UpdateRequestModel[] Updates { get; set; }

        public DeleteRequestModel[] Deletes { get; set; }

        public RemovePropertyRequestModel[] Removes { get; set; }
    }
}

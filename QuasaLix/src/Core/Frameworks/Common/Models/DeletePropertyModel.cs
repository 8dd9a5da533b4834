namespace QuasaLix.Core.Frameworks.Common.Models
{
    /// <summary>
    /// A delete request that also names Properties, given as one string.
    /// </summary>
    public class DeletePropertyModel : DeleteRequestModel
    {
        public string Properties { get; set; }
    }
}

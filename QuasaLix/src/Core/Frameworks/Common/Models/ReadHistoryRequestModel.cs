/*
 * A read request limited to the span from StartDate to EndDate.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    using System;

    public class ReadHistoryRequestModel : ReadRequestModel
    {
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }
    }
}

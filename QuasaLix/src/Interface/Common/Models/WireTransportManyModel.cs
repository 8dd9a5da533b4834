/*
 * Response envelope for lists: a Success flag, a Message, a Data sequence and a TotalCount, plus
 * an object-typed shorthand subclass.
 */
namespace QuasaLix.Interface.Common.Models
{
    using System.Collections.Generic;

    public class WireTransportManyModel<TTarget>
    {
        public bool Success { get; set; }

        public string Message { get; set; }

        public IEnumerable<TTarget> Data { get; set; }

        /// <summary>
        /// TotalCount is kept apart from the Data items themselves.
        /// </summary>
        public int TotalCount { get; set; }
    }

    public class WireTransportManyModel : WireTransportManyModel<object>
    {
    }
}

/*
 * Response envelope for a single item, holding Success, Message and Data, plus an object-typed
 * subclass.
 */
namespace QuasaLix.Interface.Common.Models
{
    public class WireTransportModel<TTarget>
    {
        /// <summary>
        /// Builds a fresh instance on each access with only the validation Message set, so Success
        /// stays false and Data keeps its default.
        /// </summary>
        public static WireTransportModel<TTarget> ValidationError => new WireTransportModel<TTarget>
        {
            Message = "One or more validation error occured on the model. Please correct and retry."
        };

        public bool Success { get; set; }

        public string Message { get; set; }

        public TTarget Data { get; set; }
    }

    public class WireTransportModel : WireTransportModel<object>
    {
    }
}

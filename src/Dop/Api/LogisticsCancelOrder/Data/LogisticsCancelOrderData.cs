using System.Runtime.Serialization;

namespace Dop.Api.LogisticsCancelOrder.Data
{
    /// <summary>
    /// CancelResult.
    /// </summary>
    public class CancelResult
    {
        /// <summary>
        /// success.
        /// </summary>
        [DataMember(Name = "success")]
        public bool? Success { get; set; }
    }

    /// <summary>
    /// LogisticsCancelOrderData.
    /// </summary>
    public class LogisticsCancelOrderData
    {
        /// <summary>
        /// cancelResult.
        /// </summary>
        [DataMember(Name = "cancel_result")]
        public CancelResult CancelResult { get; set; }
    }
}

using System.Runtime.Serialization;

namespace Dop.Api.AfterSaleDetail.Data
{
    /// <summary>
    /// ActualAmount.
    /// </summary>
    public class ActualAmount
    {
        /// <summary>
        /// priceText.
        /// </summary>
        [DataMember(Name = "price_text")]
        public string PriceText { get; set; }

        /// <summary>
        /// amount.
        /// </summary>
        [DataMember(Name = "amount")]
        public long? Amount { get; set; }
    }

    /// <summary>
    /// AfterSaleDetailData.
    /// </summary>
    public class AfterSaleDetailData
    {
        /// <summary>
        /// processInfo.
        /// </summary>
        [DataMember(Name = "process_info")]
        public ProcessInfo ProcessInfo { get; set; }

        /// <summary>
        /// orderInfo.
        /// </summary>
        [DataMember(Name = "order_info")]
        public OrderInfo OrderInfo { get; set; }
    }
}

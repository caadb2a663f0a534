/*
 * Three numeric after-sale codes held as nullable longs, so a missing key stays null instead of
 * reading as zero.
 */
using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
    /// <summary>
    /// AfterSaleInfo Data Structure.
    /// </summary>
    public class AfterSaleInfo
    {
        [DataMember(Name ="after_sale_status")]
        public long? AfterSaleStatus { get; set; }

        [DataMember(Name ="after_sale_type")]
        public long? AfterSaleType { get; set; }

        [DataMember(Name ="refund_status")]
        public long? RefundStatus { get; set; }

    }
}

/*
 * One coupon applied to an order, with its ids, type, amount, name and a nested ShareDiscountCost
 * object.
 */
using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
    /// <summary>
    /// CouponInfoItem Data Structure.
    /// </summary>
    public class CouponInfoItem
    {
        /// <summary>
        /// Only this coupon shape carries coupon_activity_id; CouponInfoItem_5_5 and
        /// CouponInfoItem_6_6 have the other six fields but not this one.
        /// </summary>
        [DataMember(Name ="coupon_activity_id")]
        public string CouponActivityId { get; set; }

        [DataMember(Name ="coupon_id")]
        public long? CouponId { get; set; }

        [DataMember(Name ="coupon_type")]
        public long? CouponType { get; set; }

        [DataMember(Name ="coupon_meta_id")]
        public string CouponMetaId { get; set; }

        [DataMember(Name ="coupon_amount")]
        public long? CouponAmount { get; set; }

        [DataMember(Name ="coupon_name")]
        public string CouponName { get; set; }

        [DataMember(Name ="share_discount_cost")]
        public ShareDiscountCost ShareDiscountCost { get; set; }

    }
}

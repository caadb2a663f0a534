/*
 * Same coupon keys as CouponInfoItem minus coupon_activity_id. It is a separate type, so values
 * are not shared with or converted to the other coupon classes.
 */
using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
    /// <summary>
    /// CouponInfoItem_5_5 Data Structure.
    /// </summary>
    public class CouponInfoItem_5_5
    {
        [DataMember(Name ="coupon_id")]
        public long? CouponId { get; set; }

        [DataMember(Name ="coupon_type")]
        public long? CouponType { get; set; }

        [DataMember(Name ="coupon_meta_id")]
        public string CouponMetaId { get; set; }

        /// <summary>
        /// A nullable long, so an absent amount reads as null, not zero.
        /// </summary>
        [DataMember(Name ="coupon_amount")]
        public long? CouponAmount { get; set; }

        [DataMember(Name ="coupon_name")]
        public string CouponName { get; set; }

        [DataMember(Name ="share_discount_cost")]
        public ShareDiscountCost ShareDiscountCost { get; set; }

    }
}

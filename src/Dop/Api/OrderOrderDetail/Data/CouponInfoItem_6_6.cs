/*
 * Declares exactly the fields and keys of CouponInfoItem_5_5, yet as its own type, so one cannot
 * be assigned to the other without copying each property.
 */
using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
    /// <summary>
    /// CouponInfoItem_6_6 Data Structure.
    /// </summary>
    public class CouponInfoItem_6_6
    {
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

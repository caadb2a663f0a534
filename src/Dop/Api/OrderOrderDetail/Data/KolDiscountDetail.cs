/*
 * Breaks down the Kol discount on an order into a total and into coupon, full-reduction and
 * red-packet amounts in fen, each with its own detail list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// The lists use CouponInfoItem_5_5 and FullDiscountInfoItem_5_5, the same item types that
 /// PlatformDiscountDetail uses. PromotionDetail nests this class, while KolDiscountDetail_5_5
 /// swaps in the _6_6 item types.
 /// </summary>
 public class KolDiscountDetail{



        /// 达人活动总金额 单位分
        [DataMember(Name="total_amount")]
        public long? TotalAmount { get; set; }

        /// 优惠券优惠， 单位分
        [DataMember(Name="coupon_amount")]
        public long? CouponAmount { get; set; }

        /// 满减优惠 单位分
        [DataMember(Name="full_discount_amount")]
        public long? FullDiscountAmount { get; set; }

        /// 优惠券优惠详情
        [DataMember(Name="coupon_info")]
        public List<CouponInfoItem_5_5> CouponInfo { get; set; }

        /// 满减优惠详情
        [DataMember(Name="full_discount_info")]
        public List<FullDiscountInfoItem_5_5> FullDiscountInfo { get; set; }

        /// 红包优惠 单位分
        [DataMember(Name="redpack_amount")]
        public long? RedpackAmount { get; set; }

        /// 红包优惠详情
        [DataMember(Name="redpack_info")]
        public List<RedpackInfoItem> RedpackInfo { get; set; }
 }

}

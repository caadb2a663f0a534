/*
 * Breaks down the Kol discount on an order into a total and into coupon, full-reduction and
 * red-packet amounts in fen, each with its own detail list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// Unlike KolDiscountDetail, the coupon and full-reduction lists here use the _6_6 item types,
 /// matching PlatformDiscountDetail_5_5, and PromotionDetail_4_4 nests this class.
 /// </summary>
 public class KolDiscountDetail_5_5{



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
        public List<CouponInfoItem_6_6> CouponInfo { get; set; }

        /// 满减优惠详情
        [DataMember(Name="full_discount_info")]
        public List<FullDiscountInfoItem_6_6> FullDiscountInfo { get; set; }

        /// 红包优惠 单位分
        [DataMember(Name="redpack_amount")]
        public long? RedpackAmount { get; set; }

        /// 红包优惠详情
        [DataMember(Name="redpack_info")]
        public List<RedpackInfoItem> RedpackInfo { get; set; }
 }

}

/*
 * Breaks down platform-side discounts into official deduction, allowance, balance payment, gold
 * coin, total, coupon, full-reduction and red-packet amounts, all in fen, with detail lists for
 * the last three.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// Adds platform-only amounts on top of the fields in ShopDiscountDetail, and its lists use the
 /// _5_5 item types. Every amount is nullable, and 1200 means 12.00 yuan.
 /// </summary>
 public class PlatformDiscountDetail{



        /// 平台官方承担的优惠， 单位分
        [DataMember(Name="official_deduction_amount")]
        public long? OfficialDeductionAmount { get; set; }

        /// 平台补贴金额 单位分
        [DataMember(Name="allowance_amount")]
        public long? AllowanceAmount { get; set; }

        /// 平台余额支付， 单位分
        [DataMember(Name="user_balance_amount")]
        public long? UserBalanceAmount { get; set; }

        /// 总优惠额，单位分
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

        /// 金币优惠， 单位分
        [DataMember(Name="gold_coin_amount")]
        public long? GoldCoinAmount { get; set; }
 }

}

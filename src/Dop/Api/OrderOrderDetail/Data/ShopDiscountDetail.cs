/*
 * Breaks down merchant-borne discounts into a total and into coupon and full-reduction amounts in
 * fen, each with a detail list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// Unlike the platform and Kol details, it has no red-packet fields, and it uses the base
 /// CouponInfoItem and FullDiscountInfoItem, the latter of which adds campaign_activity_id.
 /// </summary>
 public class ShopDiscountDetail{



        /// 商家总优惠额，单位分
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
        public List<CouponInfoItem> CouponInfo { get; set; }

        /// 满减优惠详情
        [DataMember(Name="full_discount_info")]
        public List<FullDiscountInfoItem> FullDiscountInfo { get; set; }
 }

}

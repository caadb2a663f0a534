/*
 * Groups an order's discounts by who bears them (shop, platform and Kol), each in its own detail
 * object.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// Uses the base PlatformDiscountDetail and KolDiscountDetail types, whose lists hold _5_5 items.
 /// </summary>
 public class PromotionDetail{



        /// 商家优惠详情
        [DataMember(Name="shop_discount_detail")]
        public ShopDiscountDetail ShopDiscountDetail { get; set; }

        /// 平台优惠
        [DataMember(Name="platform_discount_detail")]
        public PlatformDiscountDetail PlatformDiscountDetail { get; set; }

        /// 达人优惠
        [DataMember(Name="kol_discount_detail")]
        public KolDiscountDetail KolDiscountDetail { get; set; }
 }

}

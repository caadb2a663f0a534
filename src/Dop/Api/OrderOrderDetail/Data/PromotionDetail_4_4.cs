/*
 * Groups shop, platform and Kol discounts under the same wire keys as PromotionDetail.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// Binds PlatformDiscountDetail_5_5 and KolDiscountDetail_5_5, whose lists hold _6_6 items, while
 /// the shop part keeps ShopDiscountDetail.
 /// </summary>
 public class PromotionDetail_4_4{



        /// 商家优惠详情
        [DataMember(Name="shop_discount_detail")]
        public ShopDiscountDetail ShopDiscountDetail { get; set; }

        /// 平台优惠
        [DataMember(Name="platform_discount_detail")]
        public PlatformDiscountDetail_5_5 PlatformDiscountDetail { get; set; }

        /// 达人优惠
        [DataMember(Name="kol_discount_detail")]
        public KolDiscountDetail_5_5 KolDiscountDetail { get; set; }
 }

}

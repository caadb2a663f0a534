/*
 * Holds store-side data for an order: the store's ID, name, address and phone, the names of its
 * province, city and district, and a list of coupon grants from the merchant. Each property is
 * bound to a snake_case wire key by a DataMember attribute.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// CouponRight is a nullable list, so a response without coupon_right leaves it null rather than
 /// empty, and callers must check before iterating.
 /// </summary>
 public class DCarShopBizData{



        /// 门店ID
        [DataMember(Name="poi_id")]
        public string PoiId { get; set; }

        /// 门店名称
        [DataMember(Name="poi_name")]
        public string PoiName { get; set; }

        /// 门店地址
        [DataMember(Name="poi_addr")]
        public string PoiAddr { get; set; }

        /// 门店联系方式
        [DataMember(Name="poi_tel")]
        public string PoiTel { get; set; }

        /// 商家赠送的优惠券信息
        [DataMember(Name="coupon_right")]
        public List<CouponRightItem> CouponRight { get; set; }

        /// 门店所属的省份名称
        [DataMember(Name="poi_pname")]
        public string PoiPname { get; set; }

        /// 门店所属的城市名称
        [DataMember(Name="poi_city_name")]
        public string PoiCityName { get; set; }

        /// 门店所属的区名称
        [DataMember(Name="poi_adname")]
        public string PoiAdname { get; set; }
 }

}

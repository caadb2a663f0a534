/*
 * Describes one product in a shipment: its name, its unit price in fen, the merchant code, the sku
 * ID and specs, the count, the product ID and the sku order that it ships under.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// ProductId and ProductIdStr carry the same number, once as a nullable long and once as a string,
 /// and SkuId is used together with ProductId. A Price of 2599 with a ProductCount of 2 totals 5198
 /// fen.
 /// </summary>
 public class ProductInfoItem{



        /// 商品名称
        [DataMember(Name="product_name")]
        public string ProductName { get; set; }

        /// 商品单价,分
        [DataMember(Name="price")]
        public long? Price { get; set; }

        /// 商家编码
        [DataMember(Name="outer_sku_id")]
        public string OuterSkuId { get; set; }

        /// 规格ID，和product_id一起使用的时候查询商品规格
        [DataMember(Name="sku_id")]
        public long? SkuId { get; set; }

        /// 商品sku
        [DataMember(Name="sku_specs")]
        public List<SkuSpecsItem> SkuSpecs { get; set; }

        /// 商品数量
        [DataMember(Name="product_count")]
        public long? ProductCount { get; set; }

        /// 商品编号
        [DataMember(Name="product_id")]
        public long? ProductId { get; set; }

        /// 发货子单号
        [DataMember(Name="sku_order_id")]
        public string SkuOrderId { get; set; }

        /// 商品编号String ,和product_id一模一样
        [DataMember(Name="product_id_str")]
        public string ProductIdStr { get; set; }
 }

}

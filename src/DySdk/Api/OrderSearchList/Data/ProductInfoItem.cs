namespace DySdk.Api.OrderSearchList.Data;

using System.Collections.Generic;
using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class ProductInfoItem
{
    ///<summary>
    ///商品名称
    ///</summary>
    [DataMember(Name = "product_name")]
    public string ProductName { get; set; }

    ///<summary>
    ///价格(单位分)
    ///</summary>
    [DataMember(Name = "price")]
    public long? Price { get; set; }

    ///<summary>
    ///外部skuId
    ///</summary>
    [DataMember(Name = "outer_sku_id")]
    public string OuterSkuId { get; set; }

    ///<summary>
    ///sku id
    ///</summary>
    [DataMember(Name = "sku_id")]
    public long? SkuId { get; set; }

    ///<summary>
    ///sku属性
    ///</summary>
    [DataMember(Name = "sku_specs")]
    public List<Data.SkuSpecsItem> SkuSpecs { get; set; }

    ///<summary>
    ///商品数量
    ///</summary>
    [DataMember(Name = "product_count")]
    public long? ProductCount { get; set; }

    ///<summary>
    ///商品id
    ///</summary>
    [DataMember(Name = "product_id")]
    public long? ProductId { get; set; }

    ///<summary>
    ///商品子订单号
    ///</summary>
    [DataMember(Name = "sku_order_id")]
    public string SkuOrderId { get; set; }

    ///<summary>
    ///商品id（字符串）
    ///</summary>
    [DataMember(Name = "product_id_str")]
    public string ProductIdStr { get; set; }

    
}

namespace DySdk.Api.OrderSearchList.Data;

using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class BundleSkuInfoItem
{
    ///<summary>
    ///商品id
    ///</summary>
    [DataMember(Name = "product_id")]
    public string ProductId { get; set; }

    ///<summary>
    ///SKU id
    ///</summary>
    [DataMember(Name = "sku_id")]
    public string SkuId { get; set; }

    ///<summary>
    ///商品名称
    ///</summary>
    [DataMember(Name = "product_name")]
    public string ProductName { get; set; }

    ///<summary>
    ///数量
    ///</summary>
    [DataMember(Name = "item_num")]
    public long? ItemNum { get; set; }

    ///<summary>
    ///图片URL
    ///</summary>
    [DataMember(Name = "picture_url")]
    public string PictureUrl { get; set; }

    ///<summary>
    ///编码
    ///</summary>
    [DataMember(Name = "code")]
    public string Code { get; set; }

    
}

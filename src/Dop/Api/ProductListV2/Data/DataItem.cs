/*
 * Describes one product row of a list result: names and affixes, state codes, prices, category,
 * combination eligibility and package relations. Nested TitleLimit, ShopCategory, CategoryDetail
 * and ChannelMainProduct objects arrive as their own types and stay null when absent. Every
 * property is nullable, so after parsing a missing key and a zero or false value can be told
 * apart.
 */
namespace Dop.Api.ProductListV2.Data;

using System.Collections.Generic;
using System.Runtime.Serialization;

public class DataItem
{
    [DataMember(Name = "name_suffix")]
    public string? NameSuffix { get; set; }

    [DataMember(Name = "name_prefix")]
    public string? NamePrefix { get; set; }

    [DataMember(Name = "title_limit")]
    public TitleLimit? TitleLimit { get; set; }

    [DataMember(Name = "sell_num")]
    public long? SellNum { get; set; }

    /// <summary>
    /// The reason is a free-text string kept next to the CanCombine flag; nothing here links their
    /// values.
    /// </summary>
    [DataMember(Name = "can_not_combine_reason")]
    public string? CanNotCombineReason { get; set; }

    [DataMember(Name = "can_combine")]
    public bool? CanCombine { get; set; }

    [DataMember(Name = "shop_category")]
    public ShopCategory? ShopCategory { get; set; }

    /// <summary>
    /// ProductId is a long here, while ProductDetailParam and ProductListV2Param take product ids
    /// as strings, so callers convert between the two.
    /// </summary>
    [DataMember(Name = "product_id")]
    public long? ProductId { get; set; }

    /// <summary>
    /// Status and CheckStatus are raw numeric codes, with the same long type as the status and
    /// check_status filters in ProductListV2Param.
    /// </summary>
    [DataMember(Name = "status")]
    public long? Status { get; set; }

    [DataMember(Name = "check_status")]
    public long? CheckStatus { get; set; }

    /// <summary>
    /// MarketPrice and DiscountPrice are whole numbers stored exactly as received; no scaling
    /// happens on parse.
    /// </summary>
    [DataMember(Name = "market_price")]
    public long? MarketPrice { get; set; }

    [DataMember(Name = "discount_price")]
    public long? DiscountPrice { get; set; }

    [DataMember(Name = "img")]
    public string? Img { get; set; }

    [DataMember(Name = "name")]
    public string? Name { get; set; }

    [DataMember(Name = "pay_type")]
    public long? PayType { get; set; }

    [DataMember(Name = "product_type")]
    public long? ProductType { get; set; }

    [DataMember(Name = "spec_id")]
    public long? SpecId { get; set; }

    [DataMember(Name = "cos_ratio")]
    public long? CosRatio { get; set; }

    [DataMember(Name = "create_time")]
    public long? CreateTime { get; set; }

    [DataMember(Name = "update_time")]
    public long? UpdateTime { get; set; }

    /// <summary>
    /// OutProductId is numeric while OuterProductId below is a string. They are separate keys, and
    /// one does not fill the other.
    /// </summary>
    [DataMember(Name = "out_product_id")]
    public long? OutProductId { get; set; }

    [DataMember(Name = "description")]
    public string? Description { get; set; }

    [DataMember(Name = "mobile")]
    public string? Mobile { get; set; }

    [DataMember(Name = "extra")]
    public string? Extra { get; set; }

    [DataMember(Name = "recommend_remark")]
    public string? RecommendRemark { get; set; }

    /// <summary>
    /// CategoryDetail resolves to the ProductListV2.Data type from this namespace, not the
    /// ProductDetail type of the same name.
    /// </summary>
    [DataMember(Name = "category_detail")]
    public CategoryDetail? CategoryDetail { get; set; }

    [DataMember(Name = "outer_product_id")]
    public string? OuterProductId { get; set; }

    [DataMember(Name = "is_package_product")]
    public bool? IsPackageProduct { get; set; }

    /// <summary>
    /// PackageProductList and SubProductList hold bare numeric product ids, not nested DataItem
    /// objects.
    /// </summary>
    [DataMember(Name = "package_product_list")]
    public List<long>? PackageProductList { get; set; }

    [DataMember(Name = "sub_product_list")]
    public List<long>? SubProductList { get; set; }

    [DataMember(Name = "channel_main_product")]
    public ChannelMainProduct? ChannelMainProduct { get; set; }
}

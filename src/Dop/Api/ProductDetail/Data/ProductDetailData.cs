/*
 * The product record returned by the product detail call. Scalar fields cover ids, name, status,
 * prices and presale settings, and nested objects and lists cover category, images, specs, per-SKU
 * prices, qualifications, logistics and audit data. Numbers and flags are nullable, so a key
 * missing from the reply stays null and is not mistaken for zero or false. Lists and nested
 * objects are also null when absent, so check them before iterating. Spec data comes three ways:
 * Specs holds spec groups with their values, SpecPrices holds one entry per SKU, and SpecPics
 * pairs spec detail ids with pictures.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dop.Api.ProductDetail.Data
{
    /// <summary>
    /// ProductDetailData Data Structure.
    /// </summary>
    public class ProductDetailData
    {
        /// <summary>
        /// product_id is a nullable long and product_id_str a string; the class never fills one
        /// from the other, so read whichever the reply set.
        /// </summary>
        [DataMember(Name ="product_id")]
        public long? ProductId { get; set; }

        [DataMember(Name ="product_id_str")]
        public string ProductIdStr { get; set; }

        /// <summary>
        /// out_product_id (nullable long) and outer_product_id (string) are separate keys with
        /// separate properties; neither is derived from the other.
        /// </summary>
        [DataMember(Name ="out_product_id")]
        public long? OutProductId { get; set; }

        [DataMember(Name ="outer_product_id")]
        public string OuterProductId { get; set; }

        [DataMember(Name ="open_user_id")]
        public long? OpenUserId { get; set; }

        [DataMember(Name ="name")]
        public string Name { get; set; }

        [DataMember(Name ="description")]
        public string Description { get; set; }

        /// <summary>
        /// Unlike most numeric codes here, which are long?, this one is int?, so it only holds
        /// values in the int range.
        /// </summary>
        [DataMember(Name ="delivery_method")]
        public int? DeliveryMethod { get; set; }

        [DataMember(Name ="cdf_category")]
        public string CdfCategory { get; set; }

        /// <summary>
        /// Status, check_status and draft_status are three independent nullable codes; the class
        /// gives their values no meaning.
        /// </summary>
        [DataMember(Name ="status")]
        public long? Status { get; set; }

        [DataMember(Name ="spec_id")]
        public long? SpecId { get; set; }

        [DataMember(Name ="check_status")]
        public long? CheckStatus { get; set; }

        [DataMember(Name ="mobile")]
        public string Mobile { get; set; }

        [DataMember(Name ="brand_id")]
        public long? BrandId { get; set; }

        /// <summary>
        /// Null means the key was absent, which is distinct from false.
        /// </summary>
        [DataMember(Name ="is_sub_product")]
        public bool? IsSubProduct { get; set; }

        [DataMember(Name ="draft_status")]
        public long? DraftStatus { get; set; }

        [DataMember(Name ="category_detail")]
        public CategoryDetail CategoryDetail { get; set; }

        [DataMember(Name ="pay_type")]
        public long? PayType { get; set; }

        [DataMember(Name ="recommend_remark")]
        public string RecommendRemark { get; set; }

        [DataMember(Name ="extra")]
        public string Extra { get; set; }

        /// <summary>
        /// Despite its flag-like key this is a nullable long, not a bool.
        /// </summary>
        [DataMember(Name ="is_create")]
        public long? IsCreate { get; set; }

        /// <summary>
        /// Times are kept as the received strings with no date parsing here; the same holds for
        /// update_time, presell_end_time and format_update_time.
        /// </summary>
        [DataMember(Name ="create_time")]
        public string CreateTime { get; set; }

        [DataMember(Name ="update_time")]
        public string UpdateTime { get; set; }

        /// <summary>
        /// A list of picture strings, held apart from Img and the other single-picture string
        /// fields.
        /// </summary>
        [DataMember(Name ="pic")]
        public List<string> Pic { get; set; }

        /// <summary>
        /// product_format and product_format_new are two separate string keys; neither is parsed or
        /// merged here.
        /// </summary>
        [DataMember(Name ="product_format")]
        public string ProductFormat { get; set; }

        [DataMember(Name ="spec_pics")]
        public List<SpecPicsItem> SpecPics { get; set; }

        /// <summary>
        /// One entry per SKU, each with its own price, stock counters and sell properties.
        /// </summary>
        [DataMember(Name ="spec_prices")]
        public List<SpecPricesItem> SpecPrices { get; set; }

        [DataMember(Name ="specs")]
        public List<SpecsItem> Specs { get; set; }

        [DataMember(Name ="img")]
        public string Img { get; set; }

        [DataMember(Name ="presell_type")]
        public long? PresellType { get; set; }

        /// <summary>
        /// The purchase limits are three independent nullable longs; nothing here checks that the
        /// minimum stays at or below the maximum.
        /// </summary>
        [DataMember(Name ="maximum_per_order")]
        public long? MaximumPerOrder { get; set; }

        [DataMember(Name ="limit_per_buyer")]
        public long? LimitPerBuyer { get; set; }

        [DataMember(Name ="minimum_per_order")]
        public long? MinimumPerOrder { get; set; }

        [DataMember(Name ="quality_list")]
        public List<QualityListItem> QualityList { get; set; }

        [DataMember(Name ="logistics_info")]
        public LogisticsInfo LogisticsInfo { get; set; }

        [DataMember(Name ="after_sale_service")]
        public string AfterSaleService { get; set; }

        [DataMember(Name ="price_has_tax")]
        public long? PriceHasTax { get; set; }

        [DataMember(Name ="appoint_delivery_day")]
        public long? AppointDeliveryDay { get; set; }

        [DataMember(Name ="product_format_new")]
        public string ProductFormatNew { get; set; }

        [DataMember(Name ="standard_brand_id")]
        public long? StandardBrandId { get; set; }

        /// <summary>
        /// Prices are nullable longs, so they hold whole numbers only and get no unit conversion
        /// here.
        /// </summary>
        [DataMember(Name ="market_price")]
        public long? MarketPrice { get; set; }

        [DataMember(Name ="discount_price")]
        public long? DiscountPrice { get; set; }

        [DataMember(Name ="car_vin_code")]
        public string CarVinCode { get; set; }

        [DataMember(Name ="need_recharge_mode")]
        public bool? NeedRechargeMode { get; set; }

        [DataMember(Name ="account_template_id")]
        public string AccountTemplateId { get; set; }

        [DataMember(Name ="presell_config_level")]
        public long? PresellConfigLevel { get; set; }

        [DataMember(Name ="delivery_delay_day")]
        public long? DeliveryDelayDay { get; set; }

        [DataMember(Name ="presell_delay")]
        public long? PresellDelay { get; set; }

        [DataMember(Name ="poi_resource")]
        public PoiResource PoiResource { get; set; }

        [DataMember(Name ="delay_rule")]
        public DelayRule DelayRule { get; set; }

        [DataMember(Name ="long_pic_url")]
        public string LongPicUrl { get; set; }

        /// <summary>
        /// A list of numeric channel codes whose elements are non-nullable; the list itself is null
        /// when absent. sale_channel_type below is a separate string key.
        /// </summary>
        [DataMember(Name ="sell_channel")]
        public List<long> SellChannel { get; set; }

        [DataMember(Name ="freight_id")]
        public long? FreightId { get; set; }

        [DataMember(Name ="material_video_id")]
        public string MaterialVideoId { get; set; }

        [DataMember(Name ="pickup_method")]
        public string PickupMethod { get; set; }

        [DataMember(Name ="size_info_template_id")]
        public long? SizeInfoTemplateId { get; set; }

        [DataMember(Name ="white_back_ground_pic_url")]
        public string WhiteBackGroundPicUrl { get; set; }

        [DataMember(Name ="sale_channel_type")]
        public string SaleChannelType { get; set; }

        [DataMember(Name ="store_id")]
        public long? StoreId { get; set; }

        [DataMember(Name ="main_product_id")]
        public long? MainProductId { get; set; }

        [DataMember(Name ="sale_limit_id")]
        public long? SaleLimitId { get; set; }

        [DataMember(Name ="name_prefix")]
        public string NamePrefix { get; set; }

        [DataMember(Name ="product_type")]
        public long? ProductType { get; set; }

        [DataMember(Name ="presell_delivery_type")]
        public long? PresellDeliveryType { get; set; }

        [DataMember(Name ="start_sale_type")]
        public long? StartSaleType { get; set; }

        [DataMember(Name ="reduce_type")]
        public long? ReduceType { get; set; }

        [DataMember(Name ="presell_end_time")]
        public string PresellEndTime { get; set; }

        /// <summary>
        /// The only double in the class, so it can hold a fractional value; weight_unit is a
        /// separate nullable long code.
        /// </summary>
        [DataMember(Name ="weight_value")]
        public double? WeightValue { get; set; }

        [DataMember(Name ="weight_unit")]
        public long? WeightUnit { get; set; }

        /// <summary>
        /// The certificate object and reference_price are separate keys; setting one does not fill
        /// or check the other.
        /// </summary>
        [DataMember(Name ="reference_price_certificate")]
        public ReferencePriceCertificate ReferencePriceCertificate { get; set; }

        [DataMember(Name ="reference_price")]
        public long? ReferencePrice { get; set; }

        [DataMember(Name ="quality_inspection_info")]
        public QualityInspectionInfo QualityInspectionInfo { get; set; }

        [DataMember(Name ="unit_price_info")]
        public UnitPriceInfo UnitPriceInfo { get; set; }

        [DataMember(Name ="main_image_three_to_four")]
        public string MainImageThreeToFour { get; set; }

        [DataMember(Name ="is_c2b_switch_on")]
        public bool? IsC2bSwitchOn { get; set; }

        [DataMember(Name ="micro_app_id")]
        public string MicroAppId { get; set; }

        [DataMember(Name ="is_auto_charge")]
        public bool? IsAutoCharge { get; set; }

        [DataMember(Name ="spu_id")]
        public long? SpuId { get; set; }

        [DataMember(Name ="short_product_name")]
        public string ShortProductName { get; set; }

        /// <summary>
        /// after_sale_service is a plain string while after_sale_service_v2 is a nested object;
        /// both may be present and are read independently.
        /// </summary>
        [DataMember(Name ="after_sale_service_v2")]
        public AfterSaleServiceV2 AfterSaleServiceV2 { get; set; }

        [DataMember(Name ="format_update_time")]
        public string FormatUpdateTime { get; set; }

        [DataMember(Name ="sell_num")]
        public long? SellNum { get; set; }

        [DataMember(Name ="product_audit_info")]
        public ProductAuditInfo ProductAuditInfo { get; set; }

    }
}

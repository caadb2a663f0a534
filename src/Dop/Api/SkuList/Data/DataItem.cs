/*
 * Describes one SKU entry of a list result. It has the id, spec, price, stock and suit fields that
 * SkuDetailData has, plus string-keyed stock and ship-rule maps, normal and channel stock counts,
 * and a list of sell properties. SellPropertiesItem and ShipRuleMapItem are the element types for
 * those collections and are declared beside DataItem in one namespace block. Value-typed members
 * are nullable, and reference-typed ones start null until a payload sets them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dop.Api.SkuList.Data
{
    /// <summary>
    /// Shares most keys with SkuDetailData but is a separate type, so converting between the two
    /// means copying each property.
    /// </summary>
    public class DataItem
    {
        [DataMember(Name="id")]
        public long? Id { get; set; }
        [DataMember(Name="open_user_id")]
        public long? OpenUserId { get; set; }
        [DataMember(Name="out_sku_id")]
        public long? OutSkuId { get; set; }
        [DataMember(Name="product_id")]
        public long? ProductId { get; set; }
        [DataMember(Name="spec_detail_id1")]
        public long? SpecDetailId1 { get; set; }
        [DataMember(Name="spec_detail_id2")]
        public long? SpecDetailId2 { get; set; }
        [DataMember(Name="spec_detail_id3")]
        public long? SpecDetailId3 { get; set; }
        /// <summary>
        /// SpecDetailName1 to 3 pair by their number with SpecDetailId1 to 3 above.
        /// </summary>
        [DataMember(Name="spec_detail_name1")]
        public string SpecDetailName1 { get; set; }
        [DataMember(Name="spec_detail_name2")]
        public string SpecDetailName2 { get; set; }
        [DataMember(Name="spec_detail_name3")]
        public string SpecDetailName3 { get; set; }
        [DataMember(Name="customs_report_info")]
        public CustomsReportInfo CustomsReportInfo { get; set; }
        [DataMember(Name="price")]
        public long? Price { get; set; }
        [DataMember(Name="settlement_price")]
        public long? SettlementPrice { get; set; }
        [DataMember(Name="spec_id")]
        public long? SpecId { get; set; }
        [DataMember(Name="create_time")]
        public long? CreateTime { get; set; }
        [DataMember(Name="code")]
        public string Code { get; set; }
        [DataMember(Name="sku_type")]
        public long? SkuType { get; set; }
        [DataMember(Name="supplier_id")]
        public string SupplierId { get; set; }
        [DataMember(Name="stock_num")]
        public long? StockNum { get; set; }
        [DataMember(Name="prehold_stock_num")]
        public long? PreholdStockNum { get; set; }
        [DataMember(Name="prom_stock_num")]
        public long? PromStockNum { get; set; }
        [DataMember(Name="step_stock_num")]
        public long? StepStockNum { get; set; }
        [DataMember(Name="prehold_step_stock_num")]
        public long? PreholdStepStockNum { get; set; }
        [DataMember(Name="prom_step_stock_num")]
        public long? PromStepStockNum { get; set; }
        /// <summary>
        /// StockMap and PreholdStockMap map string keys to plain long values. Unlike the scalar
        /// counters, a value present in the map cannot be null.
        /// </summary>
        [DataMember(Name="stock_map")]
        public Dictionary<string,long> StockMap { get; set; }
        [DataMember(Name="prehold_stock_map")]
        public Dictionary<string,long> PreholdStockMap { get; set; }
        [DataMember(Name="product_id_str")]
        public string ProductIdStr { get; set; }
        /// <summary>
        /// ShipRuleMap keeps string keys as received, with one ShipRuleMapItem per key. A
        /// Dictionary cannot hold the same key twice.
        /// </summary>
        [DataMember(Name="ship_rule_map")]
        public Dictionary<string,ShipRuleMapItem> ShipRuleMap { get; set; }
        /// <summary>
        /// IsSuit is an int, not a bool, so it must be compared as a number.
        /// </summary>
        [DataMember(Name="is_suit")]
        public int? IsSuit { get; set; }
        [DataMember(Name="suit_num")]
        public long? SuitNum { get; set; }
        [DataMember(Name="volume")]
        public long? Volume { get; set; }
        /// <summary>
        /// NormalStockNum and ChannelStockNum are separate keys from StockNum, and neither is
        /// derived from it here.
        /// </summary>
        [DataMember(Name="normal_stock_num")]
        public long? NormalStockNum { get; set; }
        [DataMember(Name="channel_stock_num")]
        public long? ChannelStockNum { get; set; }
        /// <summary>
        /// Each SellProperties entry pairs a spec detail id with a value name, in list order as
        /// received.
        /// </summary>
        [DataMember(Name="sell_properties")]
        public List<SellPropertiesItem> SellProperties { get; set; }
    }

    /// <summary>
    /// Element type of SellProperties: a numeric value_spec_detail_id and its value_name string.
    /// </summary>
    public class SellPropertiesItem
    {
        [DataMember(Name="value_spec_detail_id")]
        public long? ValueSpecDetailId { get; set; }
        [DataMember(Name="value_name")]
        public string ValueName { get; set; }
    }

    /// <summary>
    /// Value type of ShipRuleMap: a presell type code, a delay day count and a presell end time,
    /// each a nullable long.
    /// </summary>
    public class ShipRuleMapItem
    {
        [DataMember(Name="presell_type")]
        public long? PresellType { get; set; }
        [DataMember(Name="delay_day")]
        public long? DelayDay { get; set; }
        [DataMember(Name="presell_end_time")]
        public long? PresellEndTime { get; set; }
    }
}

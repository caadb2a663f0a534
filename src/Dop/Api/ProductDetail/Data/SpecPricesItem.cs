/*
 * One sellable SKU of a product: its sell properties, ids, price, stock counters, spec detail ids,
 * customs and tax data, and delivery entries. Numeric fields are nullable, and nested objects and
 * lists are null when their key is absent.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dop.Api.ProductDetail.Data
{
    /// <summary>
    /// SpecPricesItem Data Structure.
    /// </summary>
    public class SpecPricesItem
    {
        [DataMember(Name ="sell_properties")]
        public List<SellPropertiesItem> SellProperties { get; set; }

        [DataMember(Name ="cargo_info")]
        public CargoInfo CargoInfo { get; set; }

        [DataMember(Name ="gold_process_charge")]
        public long? GoldProcessCharge { get; set; }

        /// <summary>
        /// sku_id and out_sku_id are nullable longs and outer_sku_id is a string; they are three
        /// separate keys and none is derived from another.
        /// </summary>
        [DataMember(Name ="sku_id")]
        public long? SkuId { get; set; }

        [DataMember(Name ="out_sku_id")]
        public long? OutSkuId { get; set; }

        [DataMember(Name ="outer_sku_id")]
        public string OuterSkuId { get; set; }

        /// <summary>
        /// A list of spec detail ids; spec_detail_id1 to spec_detail_id3 below are three more
        /// single keys, and nothing here makes the two forms agree.
        /// </summary>
        [DataMember(Name ="spec_detail_ids")]
        public List<long> SpecDetailIds { get; set; }

        /// <summary>
        /// Stock, step, prom, promotion and lock stock counters sit side by side, each an
        /// independent nullable long; none is summed or derived from another here.
        /// </summary>
        [DataMember(Name ="stock_num")]
        public long? StockNum { get; set; }

        [DataMember(Name ="price")]
        public long? Price { get; set; }

        [DataMember(Name ="code")]
        public string Code { get; set; }

        [DataMember(Name ="step_stock_num")]
        public long? StepStockNum { get; set; }

        [DataMember(Name ="prom_stock_num")]
        public long? PromStockNum { get; set; }

        [DataMember(Name ="prom_step_stock_num")]
        public long? PromStepStockNum { get; set; }

        [DataMember(Name ="spec_detail_id1")]
        public long? SpecDetailId1 { get; set; }

        [DataMember(Name ="spec_detail_id2")]
        public long? SpecDetailId2 { get; set; }

        [DataMember(Name ="spec_detail_id3")]
        public long? SpecDetailId3 { get; set; }

        [DataMember(Name ="sku_type")]
        public long? SkuType { get; set; }

        [DataMember(Name ="supplier_id")]
        public string SupplierId { get; set; }

        [DataMember(Name ="promotion_stock_num")]
        public long? PromotionStockNum { get; set; }

        [DataMember(Name ="promotion_step_stock_num")]
        public long? PromotionStepStockNum { get; set; }

        [DataMember(Name ="customs_report_info")]
        public CustomsReportInfo CustomsReportInfo { get; set; }

        [DataMember(Name ="lock_stock_num")]
        public long? LockStockNum { get; set; }

        [DataMember(Name ="lock_step_stock_num")]
        public long? LockStepStockNum { get; set; }

        /// <summary>
        /// Values are non-nullable longs, so every present entry holds a number, while the map
        /// itself is null when absent.
        /// </summary>
        [DataMember(Name ="stock_num_map")]
        public Dictionary<string, long> StockNumMap { get; set; }

        [DataMember(Name ="tax_exemption_sku_info")]
        public TaxExemptionSkuInfo TaxExemptionSkuInfo { get; set; }

        /// <summary>
        /// Same key as presell_delay on ProductDetailData but set per SKU; the two values are not
        /// linked here.
        /// </summary>
        [DataMember(Name ="presell_delay")]
        public long? PresellDelay { get; set; }

        [DataMember(Name ="delivery_infos")]
        public List<DeliveryInfosItem> DeliveryInfos { get; set; }

    }
}

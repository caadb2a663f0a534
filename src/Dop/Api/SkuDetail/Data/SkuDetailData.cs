/*
 * Describes one SKU: its ids, up to three spec detail id and name pairs, customs data, prices,
 * stock counters in plain, prehold, promotion and step variants, and suit settings. Every member
 * is nullable, so after parsing a zero count and an absent one differ.
 */
namespace Dop.Api.SkuDetail.Data;

using System.Runtime.Serialization;

public class SkuDetailData
{
    [DataMember(Name = "id")]
    public long? Id { get; set; }

    [DataMember(Name = "open_user_id")]
    public long? OpenUserId { get; set; }

    [DataMember(Name = "out_sku_id")]
    public long? OutSkuId { get; set; }

    /// <summary>
    /// ProductId is numeric, while ProductIdStr further down carries a product id as a string. The
    /// two keys are read independently and nothing here keeps them in step.
    /// </summary>
    [DataMember(Name = "product_id")]
    public long? ProductId { get; set; }

    /// <summary>
    /// SpecDetailId1 to 3 pair by their number with SpecDetailName1 to 3, and unused slots stay
    /// null.
    /// </summary>
    [DataMember(Name = "spec_detail_id1")]
    public long? SpecDetailId1 { get; set; }

    [DataMember(Name = "spec_detail_id2")]
    public long? SpecDetailId2 { get; set; }

    [DataMember(Name = "spec_detail_id3")]
    public long? SpecDetailId3 { get; set; }

    [DataMember(Name = "spec_detail_name1")]
    public string? SpecDetailName1 { get; set; }

    [DataMember(Name = "spec_detail_name2")]
    public string? SpecDetailName2 { get; set; }

    [DataMember(Name = "spec_detail_name3")]
    public string? SpecDetailName3 { get; set; }

    /// <summary>
    /// This CustomsReportInfo resolves to the type in Dop.Api.SkuDetail.Data, the same namespace,
    /// not the ProductDetail type of the same shape.
    /// </summary>
    [DataMember(Name = "customs_report_info")]
    public CustomsReportInfo? CustomsReportInfo { get; set; }

    [DataMember(Name = "price")]
    public long? Price { get; set; }

    [DataMember(Name = "settlement_price")]
    public long? SettlementPrice { get; set; }

    [DataMember(Name = "spec_id")]
    public long? SpecId { get; set; }

    [DataMember(Name = "create_time")]
    public long? CreateTime { get; set; }

    [DataMember(Name = "code")]
    public string? Code { get; set; }

    [DataMember(Name = "sku_type")]
    public long? SkuType { get; set; }

    [DataMember(Name = "supplier_id")]
    public string? SupplierId { get; set; }

    /// <summary>
    /// The six stock counters are separate keys; none is computed from another here.
    /// </summary>
    [DataMember(Name = "stock_num")]
    public long? StockNum { get; set; }

    [DataMember(Name = "prehold_stock_num")]
    public long? PreholdStockNum { get; set; }

    [DataMember(Name = "prom_stock_num")]
    public long? PromStockNum { get; set; }

    [DataMember(Name = "step_stock_num")]
    public long? StepStockNum { get; set; }

    [DataMember(Name = "prehold_step_stock_num")]
    public long? PreholdStepStockNum { get; set; }

    [DataMember(Name = "prom_step_stock_num")]
    public long? PromStepStockNum { get; set; }

    [DataMember(Name = "product_id_str")]
    public string? ProductIdStr { get; set; }

    /// <summary>
    /// IsSuit is an int and SuitNum is a long, and neither is a bool, so the flag must be compared
    /// as a number.
    /// </summary>
    [DataMember(Name = "is_suit")]
    public int? IsSuit { get; set; }

    [DataMember(Name = "suit_num")]
    public long? SuitNum { get; set; }

    [DataMember(Name = "volume")]
    public long? Volume { get; set; }
}

namespace Dop.Api.SkuDetail.Data;

using System.Runtime.Serialization;

/// <summary>
/// Customs declaration details for a SKU. Each Name is the platform's JSON field, so renaming a
/// property is safe but changing a Name breaks the mapping. Measure quantities are double and can
/// be fractional, so compare them with a tolerance rather than ==. Omitted fields stay null.
/// </summary>
public class CustomsReportInfo
{
    /// <summary>
    /// 海关编码
    /// </summary>
    [DataMember(Name = "hs_code")]
    public string? HsCode { get; set; }

    /// <summary>
    /// 第一法定数
    /// </summary>
    [DataMember(Name = "first_measure_qty")]
    public double? FirstMeasureQty { get; set; }

    /// <summary>
    /// 第二法定数
    /// </summary>
    [DataMember(Name = "second_measure_qty")]
    public double? SecondMeasureQty { get; set; }

    /// <summary>
    /// 第一法定单位
    /// </summary>
    [DataMember(Name = "first_measure_unit")]
    public string? FirstMeasureUnit { get; set; }

    /// <summary>
    /// 第二法定单位
    /// </summary>
    [DataMember(Name = "second_measure_unit")]
    public string? SecondMeasureUnit { get; set; }

    /// <summary>
    /// 商品实际法定单位
    /// </summary>
    [DataMember(Name = "unit")]
    public string? Unit { get; set; }

    /// <summary>
    /// 报五品名
    /// </summary>
    [DataMember(Name = "report_name")]
    public string? ReportName { get; set; }

    /// <summary>
    /// 报五品牌名
    /// </summary>
    [DataMember(Name = "report_brand_name")]
    public string? ReportBrandName { get; set; }

    /// <summary>
    /// 报五用途
    /// </summary>
    [DataMember(Name = "usage")]
    public string? Usage { get; set; }

    /// <summary>
    /// 报五规格, 型号, 参数等
    /// </summary>
    [DataMember(Name = "g_model")]
    public string? GModel { get; set; }

    /// <summary>
    /// sku条码
    /// </summary>
    [DataMember(Name = "bar_code")]
    public string? BarCode { get; set; }
}

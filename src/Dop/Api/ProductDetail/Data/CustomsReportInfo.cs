/*
 * Carries customs declaration data: an HS tariff code, two measure quantities with their units,
 * the declared unit, and the declared name, brand, usage, model and bar code. The two quantities
 * are doubles and every other member is a string. Every member is nullable, so an omitted field
 * reads as null, not zero or empty.
 */
namespace Dop.Api.ProductDetail.Data;

using System.Runtime.Serialization;

public class CustomsReportInfo
{
    [DataMember(Name = "hs_code")]
    public string? HsCode { get; set; }

    /// <summary>
    /// FirstMeasureQty pairs with FirstMeasureUnit, and SecondMeasureQty pairs with
    /// SecondMeasureUnit.
    /// </summary>
    [DataMember(Name = "first_measure_qty")]
    public double? FirstMeasureQty { get; set; }

    [DataMember(Name = "second_measure_qty")]
    public double? SecondMeasureQty { get; set; }

    [DataMember(Name = "first_measure_unit")]
    public string? FirstMeasureUnit { get; set; }

    [DataMember(Name = "second_measure_unit")]
    public string? SecondMeasureUnit { get; set; }

    [DataMember(Name = "unit")]
    public string? Unit { get; set; }

    [DataMember(Name = "report_name")]
    public string? ReportName { get; set; }

    [DataMember(Name = "report_brand_name")]
    public string? ReportBrandName { get; set; }

    [DataMember(Name = "usage")]
    public string? Usage { get; set; }

    [DataMember(Name = "g_model")]
    public string? GModel { get; set; }

    [DataMember(Name = "bar_code")]
    public string? BarCode { get; set; }
}

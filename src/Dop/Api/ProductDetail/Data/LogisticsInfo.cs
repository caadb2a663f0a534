/*
 * Groups numeric ids for the customs clearance type, the origin, source and brand countries, and
 * the tax payer. Unlike the id fields, the net weight quantity is a double.
 */
namespace Dop.Api.ProductDetail.Data;

using System.Runtime.Serialization;

public class LogisticsInfo
{
    [DataMember(Name = "customs_clear_type")]
    public long? CustomsClearType { get; set; }

    [DataMember(Name = "origin_country_id")]
    public long? OriginCountryId { get; set; }

    [DataMember(Name = "source_country_id")]
    public long? SourceCountryId { get; set; }

    [DataMember(Name = "brand_country_id")]
    public long? BrandCountryId { get; set; }

    [DataMember(Name = "tax_payer")]
    public long? TaxPayer { get; set; }

    /// <summary>
    /// Only this member is fractional; the other members here are longs.
    /// </summary>
    [DataMember(Name = "net_weight_qty")]
    public double? NetWeightQty { get; set; }
}

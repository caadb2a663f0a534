/*
 * Request that selects a SKU by a numeric sku_id or a string code; both members are optional.
 */
using System.Runtime.Serialization;

namespace Dop.Api.SkuDetail.Param;

public class SkuDetailParam
{
    [DataMember(Name = "sku_id")]
    public long? SkuId { get; set; }

    [DataMember(Name = "code")]
    public string? Code { get; set; }
}

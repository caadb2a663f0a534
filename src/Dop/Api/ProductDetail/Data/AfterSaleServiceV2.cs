/*
 * Holds one nullable long read from the is_large_product key; it is null when the key is absent.
 */
namespace Dop.Api.ProductDetail.Data;

using System.Runtime.Serialization;

public class AfterSaleServiceV2
{
    [DataMember(Name = "is_large_product")]
    public long? IsLargeProduct { get; set; }
}

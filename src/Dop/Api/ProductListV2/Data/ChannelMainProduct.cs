/*
 * Identifies a product by a numeric product id and shop id, both nullable longs.
 */
namespace Dop.Api.ProductListV2.Data;

using System.Runtime.Serialization;

public class ChannelMainProduct
{
    [DataMember(Name = "product_id")]
    public long? ProductId { get; set; }

    [DataMember(Name = "shop_id")]
    public long? ShopId { get; set; }
}

/*
 * Request fields for a product detail lookup. All three are strings, so a numeric product id and
 * the show_draft switch are sent as text.
 */
namespace Dop.Api.ProductDetail.Param;

using System.Runtime.Serialization;

public class ProductDetailParam
{
    [DataMember(Name = "product_id")]
    public string? ProductId { get; set; }

    [DataMember(Name = "out_product_id")]
    public string? OutProductId { get; set; }

    [DataMember(Name = "show_draft")]
    public string? ShowDraft { get; set; }
}

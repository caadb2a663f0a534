/*
 * Lists the shop's leaf category ids as a nullable list of longs.
 */
namespace Dop.Api.ProductListV2.Data;

using System.Collections.Generic;
using System.Runtime.Serialization;

public class ShopCategory
{
    [DataMember(Name = "leaf_category_ids")]
    public List<long>? LeafCategoryIds { get; set; }
}

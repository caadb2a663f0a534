/*
 * Wraps one nullable list of numeric coupon_return_methods codes.
 */
namespace Dop.Api.ProductDetail.Data;

using System.Collections.Generic;
using System.Runtime.Serialization;

public class PoiResource
{
    [DataMember(Name = "coupon_return_methods")]
    public List<long>? CouponReturnMethods { get; set; }
}

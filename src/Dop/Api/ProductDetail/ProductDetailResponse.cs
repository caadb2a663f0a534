/*
 * Closes OpApiResponse over ProductDetailData, which fixes the payload type; it adds no members of
 * its own.
 */
namespace Dop.Api.ProductDetail;

using Dop.Api.ProductDetail.Data;
using DySdk;

public class ProductDetailResponse : OpApiResponse<ProductDetailData>
{
}

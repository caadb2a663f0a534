/*
 * Closes OpApiResponse over ProductListV2Data to fix the payload type, and adds no members.
 */
namespace Dop.Api.ProductListV2;

using Dop.Api.ProductListV2.Data;
using DySdk;

public class ProductListV2Response : OpApiResponse<ProductListV2Data>
{
}

/*
 * Closes OpApiResponse over SkuDetailData to fix the payload type, and adds no members.
 */
namespace Dop.Api.SkuDetail;

using Dop.Api.SkuDetail.Data;
using DySdk;

public class SkuDetailResponse : OpApiResponse<SkuDetailData>
{
}

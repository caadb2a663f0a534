using Dop.Api.OrderOrderDetail.Data;

using DySdk;

namespace Dop.Api.OrderOrderDetail
{
    /// <summary>
    /// OrderOrderDetailResponse.
    /// </summary>
    public class OrderOrderDetailResponse : OpApiResponse<OrderOrderDetailData>
    {
    }
}

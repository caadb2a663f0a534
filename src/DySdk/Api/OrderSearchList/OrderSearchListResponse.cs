using DySdk.Api.OrderSearchList.Data;

namespace DySdk.Api.OrderSearchList
{
    /// <summary>
    /// OrderSearchListResponse.
    /// </summary>
    public class OrderSearchListResponse : OpApiResponse<OrderSearchListData>
    {
    }
}

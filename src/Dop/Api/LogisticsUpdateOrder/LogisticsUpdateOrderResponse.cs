using DySdk;

namespace Dop.Api.LogisticsUpdateOrder
{
    /// <summary>
    /// LogisticsUpdateOrderResponse.
    /// </summary>
    public class LogisticsUpdateOrderResponse : OpApiResponse<Dop.Api.LogisticsUpdateOrder.Data.LogisticsUpdateOrderData>
    {
    }
}

using DySdk;

namespace Dop.Api.LogisticsNewCreateOrder
{
    /// <summary>
    /// LogisticsNewCreateOrderResponse.
    /// </summary>
    public class LogisticsNewCreateOrderResponse : OpApiResponse<Dop.Api.LogisticsNewCreateOrder.Data.LogisticsNewCreateOrderData>
    {
    }
}

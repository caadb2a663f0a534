using DySdk;

namespace Dop.Api.LogisticsCancelOrder
{
    /// <summary>
    /// LogisticsCancelOrderResponse.
    /// </summary>
    public class LogisticsCancelOrderResponse : OpApiResponse<Dop.Api.LogisticsCancelOrder.Data.LogisticsCancelOrderData>
    {
    }
}

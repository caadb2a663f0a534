namespace Dop.Api.LogisticsUpdateOrder.Data
{
    /// <summary>
    /// LogisticsUpdateOrderData.
    /// </summary>
    public class LogisticsUpdateOrderData
    {
    }
}

/*
 * Maps LogisticsUpdateOrderParam onto the "/logistics/updateOrder" path via the generic
 * OpApiRequest base.
 */
using DySdk;
using Dop.Api.LogisticsUpdateOrder.Param;

namespace Dop.Api.LogisticsUpdateOrder
{
    public class LogisticsUpdateOrderRequest : OpApiRequest<LogisticsUpdateOrderParam>
    {
        public override string GetUrlPath()
        {
            return "/logistics/updateOrder";
        }
        public override DyConfig DyConfig { get; set; }
        /// <summary>
        /// Only forwards param to the base constructor and leaves DyConfig unset.
        /// </summary>
        public LogisticsUpdateOrderRequest(LogisticsUpdateOrderParam param) : base(param)
        {
        }
    }
}

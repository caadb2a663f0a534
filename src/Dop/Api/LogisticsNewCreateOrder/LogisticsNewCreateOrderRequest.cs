/*
 * Ties LogisticsNewCreateOrderParam to the "/logistics/newCreateOrder" path through the
 * OpApiRequest base, adding nothing beyond that mapping.
 */
using DySdk;
using Dop.Api.LogisticsNewCreateOrder.Param;

namespace Dop.Api.LogisticsNewCreateOrder
{
    public class LogisticsNewCreateOrderRequest : OpApiRequest<LogisticsNewCreateOrderParam>
    {
        public override string GetUrlPath()
        {
            return "/logistics/newCreateOrder";
        }
        public override DyConfig DyConfig { get; set; }
        /// <summary>
        /// The param is handed to the base unchanged, and no validation happens here.
        /// </summary>
        public LogisticsNewCreateOrderRequest(LogisticsNewCreateOrderParam param) : base(param)
        {
        }
    }
}

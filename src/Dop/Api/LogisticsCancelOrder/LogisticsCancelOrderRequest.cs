/*
 * Pairs the logistics cancel-order param type with the request base class and returns its fixed
 * path; each instance carries its own DyConfig.
 */
using DySdk;
using Dop.Api.LogisticsCancelOrder.Param;

namespace Dop.Api.LogisticsCancelOrder
{
    public class LogisticsCancelOrderRequest : OpApiRequest<LogisticsCancelOrderParam>
    {
        public override string GetUrlPath()
        {
            return "/logistics/cancelOrder";
        }
        public override DyConfig DyConfig { get; set; }
        public LogisticsCancelOrderRequest(LogisticsCancelOrderParam param) : base(param)
        {
        }
    }
}

/*
 * Ties OrderLogisticsAddParam to the constant path /order/logisticsAdd, and the constructor
 * forwards the parameters to the base request.
 */
using DySdk;
using Dop.Api.OrderLogisticsAdd.Param;

namespace Dop.Api.OrderLogisticsAdd
{
    public class OrderLogisticsAddRequest : OpApiRequest<OrderLogisticsAddParam>
    {
        public override string GetUrlPath()
        {
            return "/order/logisticsAdd";
        }

        public override DyConfig DyConfig { get; set; }

        /// <summary>
        /// Does no setup of its own and leaves all parameter handling to the base.
        /// </summary>
        public OrderLogisticsAddRequest(OrderLogisticsAddParam param) : base(param)
        {
        }
    }
}

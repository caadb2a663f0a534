/*
 * Binds OrderAddOrderRemarkParam to the fixed path /order/addOrderRemark, and the constructor
 * passes the parameters straight to the base request.
 */
using DySdk;
using Dop.Api.OrderAddOrderRemark.Param;

namespace Dop.Api.OrderAddOrderRemark
{
    public class OrderAddOrderRemarkRequest : OpApiRequest<OrderAddOrderRemarkParam>
    {
        public override string GetUrlPath()
        {
            return "/order/addOrderRemark";
        }

        /// <summary>
        /// Auto-property with no default, so it holds whatever config is assigned to it.
        /// </summary>
        public override DyConfig DyConfig { get; set; }

        public OrderAddOrderRemarkRequest(OrderAddOrderRemarkParam param) : base(param)
        {
        }
    }
}

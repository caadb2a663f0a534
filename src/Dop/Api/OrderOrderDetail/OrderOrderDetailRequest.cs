/*
 * Binds the order-detail parameter type to its API path, leaving the rest of request handling to
 * the OpApiRequest base class.
 */
using Dop.Api.OrderOrderDetail.Param;
using DySdk;

namespace Dop.Api.OrderOrderDetail
{
    public class OrderOrderDetailRequest : OpApiRequest<OrderOrderDetailParam>
    {
        /// <summary>
        /// 获取地址url，注意：此为path，不是`完整url`，完整url为`api域名/路径`
        /// </summary>
        public override string GetUrlPath()
        {
            return "/order/orderDetail";
        }

        /// <summary>
        /// Stays null until a caller assigns it, since nothing here sets it.
        /// </summary>
        public override DyConfig DyConfig { get; set; }

        public OrderOrderDetailRequest(OrderOrderDetailParam param) : base(param)
        {

        }
    }
}

/*
 * Binds the order search param type to the request base class under the DySdk namespace and
 * returns its fixed path; DyConfig is set per instance.
 */
using DySdk.Api.OrderSearchList.Param;

namespace DySdk.Api.OrderSearchList
{
    public class OrderSearchListRequest : OpApiRequest<OrderSearchListParam>
    {
        public override string GetUrlPath()
        {
            return "/order/searchList";
        }
        public override DyConfig DyConfig { get; set; }
        public OrderSearchListRequest(OrderSearchListParam param) : base(param)
        {
        }
    }
}

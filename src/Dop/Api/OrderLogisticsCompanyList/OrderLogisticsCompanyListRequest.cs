/*
 * Pairs OrderLogisticsCompanyListParam with the constant path /order/logisticsCompanyList, and the
 * constructor forwards the parameters as given to the base request.
 */
using DySdk;
using Dop.Api.OrderLogisticsCompanyList.Param;

namespace Dop.Api.OrderLogisticsCompanyList
{
    public class OrderLogisticsCompanyListRequest : OpApiRequest<OrderLogisticsCompanyListParam>
    {
        public override string GetUrlPath()
        {
            return "/order/logisticsCompanyList";
        }

        /// <summary>
        /// Plain auto-property with no default, so it holds only the config assigned to it.
        /// </summary>
        public override DyConfig DyConfig { get; set; }

        public OrderLogisticsCompanyListRequest(OrderLogisticsCompanyListParam param) : base(param)
        {
        }
    }
}

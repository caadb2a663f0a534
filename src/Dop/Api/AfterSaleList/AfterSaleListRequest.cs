/*
 * Ties the after-sale list param type to the request base class and returns its fixed path;
 * DyConfig is assigned per instance.
 */
using DySdk;
using Dop.Api.AfterSaleList.Param;

namespace Dop.Api.AfterSaleList
{
    public class AfterSaleListRequest : OpApiRequest<AfterSaleListParam>
    {
        public override string GetUrlPath()
        {
            return "/afterSale/List";
        }
        public override DyConfig DyConfig { get; set; }
        public AfterSaleListRequest(AfterSaleListParam param) : base(param)
        {
        }
    }
}

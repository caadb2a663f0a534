/*
 * Binds the after-sale detail param type to the request base class and returns its fixed URL path;
 * callers set DyConfig on each instance.
 */
using DySdk;
using Dop.Api.AfterSaleDetail.Param;

namespace Dop.Api.AfterSaleDetail
{
    public class AfterSaleDetailRequest : OpApiRequest<AfterSaleDetailParam>
    {
        public override string GetUrlPath()
        {
            return "/afterSale/Detail";
        }
        public override DyConfig DyConfig { get; set; }
        public AfterSaleDetailRequest(AfterSaleDetailParam param) : base(param)
        {
        }
    }
}

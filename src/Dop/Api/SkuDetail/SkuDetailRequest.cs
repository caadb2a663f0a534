/*
 * Pairs the "/sku/detail" path with a SkuDetailParam for the generic request base.
 */
using Dop.Api.SkuDetail.Param;
using DySdk;

namespace Dop.Api.SkuDetail
{
    public class SkuDetailRequest : OpApiRequest<SkuDetailParam>
    {
        public override string GetUrlPath()
        {
            // The path is fixed, so every instance targets the same endpoint.
            return "/sku/detail";
        }
       

        public override DyConfig DyConfig { get; set; }

        public SkuDetailRequest(SkuDetailParam param) : base(param)
        {

        }
    }
}

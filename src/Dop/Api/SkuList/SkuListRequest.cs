/*
 * Binds a SkuListParam to the "/sku/list" API path through the OpApiRequest base class.
 */
using DySdk;
using Dop.Api.SkuList.Param;

namespace Dop.Api.SkuList
{
    public class SkuListRequest : OpApiRequest<SkuListParam>
    {
        public override string GetUrlPath()
        {
            return "/sku/list";
        }
        /// <summary>
        /// The constructor leaves this config unset.
        /// </summary>
        public override DyConfig DyConfig { get; set; }

        public SkuListRequest(SkuListParam param) : base(param)
        {
        }
    }
}

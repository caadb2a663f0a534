/*
 * Pairs the "/product/listV2" path with a ProductListV2Param for the generic request base.
 */
using Dop.Api.ProductListV2.Param;
using DySdk;

namespace Dop.Api.ProductListV2
{
    public class ProductListV2Request : OpApiRequest<ProductListV2Param>
    {
        public override string GetUrlPath()
        {
            return "/product/listV2";
        }
       

        public override DyConfig DyConfig { get; set; }

        /// <summary>
        /// Hands the param straight to the base constructor, with no setup of its own.
        /// </summary>
        public ProductListV2Request(ProductListV2Param param) : base(param)
        {

        }
    }
}

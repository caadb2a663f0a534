/*
 * Pairs the "/product/detail" path with a ProductDetailParam, so the generic request base carries
 * both.
 */
using Dop.Api.ProductDetail.Param;
using DySdk;

namespace Dop.Api.ProductDetail
{
    public class ProductDetailRequest : OpApiRequest<ProductDetailParam>
    {
        public override string GetUrlPath()
        {
            return "/product/detail";
        }
       

        /// <summary>
        /// Overrides the base config with a plain get/set store.
        /// </summary>
        public override DyConfig DyConfig { get; set; }

        public ProductDetailRequest(ProductDetailParam param) : base(param)
        {

        }
    }
}

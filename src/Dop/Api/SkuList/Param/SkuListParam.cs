using System.Runtime.Serialization;

namespace Dop.Api.SkuList.Param
{
    /// <summary>
    /// 获取SKU编码接口
    /// </summary>
    public class SkuListParam
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember(Name = "product_id")]
        public long? ProductId { get; set; }

        /// <summary>
        /// 外部商品ID
        /// </summary>
        [DataMember(Name = "out_product_id")]
        public long? OutProductId { get; set; }
    }
}

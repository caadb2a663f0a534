using System.Runtime.Serialization;

namespace DySdk.Api.OrderSearchList.Data
{
    /// <summary>
    /// 订单sku数据结构2
    /// </summary>
    public class SkuSpecsItem
    {
        /// <summary>
        /// sku属性
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// sku属性的值
        /// </summary>
        [DataMember(Name = "value")]
        public string Value { get; set; }
    }
}

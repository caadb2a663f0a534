/*
 * Name and value pair for one SKU attribute, used as an element of a sub-order's spec list.
 */
using System.Runtime.Serialization;

namespace DySdk.Api.OrderSearchList.Data
{
    public class SpecItem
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

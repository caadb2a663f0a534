/*
 * Street-level part of an address, with the street name and its administrative code kept as a
 * string.
 */
using System.Runtime.Serialization;

namespace DySdk.Api.OrderSearchList.Data
{
    public class Street
    {
        /// <summary>
        /// 街道名
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// 行政区划代码-街道级
        /// </summary>
        [DataMember(Name = "id")]
        public string Id { get; set; }
    }
}

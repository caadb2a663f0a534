using System.Runtime.Serialization;

namespace DySdk.Api.OrderSearchList.Data
{
    /// <summary>
    /// Pickup store address as nested region objects, any of which may be null, with Detail holding
    /// the free-text part below street level.
    /// </summary>
    public class StoreAddress
    {
        /// <summary>
        /// 省
        /// </summary>
        [DataMember(Name = "province")]
        public Province Province { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [DataMember(Name = "city")]
        public City City { get; set; }

        /// <summary>
        /// 镇
        /// </summary>
        [DataMember(Name = "town")]
        public Town Town { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember(Name = "street")]
        public Street Street { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember(Name = "detail")]
        public string Detail { get; set; }
    }
}

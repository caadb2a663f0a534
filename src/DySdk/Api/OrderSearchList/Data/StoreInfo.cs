/*
 * Pickup store details for a sub-order. The ID, name and phone are plain strings, while the
 * address is a nested StoreAddress split into province, city, town and street parts.
 */
using System.Runtime.Serialization;

namespace DySdk.Api.OrderSearchList.Data
{
    /// <summary>
    /// Extra holds a raw JSON string, and nothing here parses it.
    /// </summary>
    public class StoreInfo
    {
        /// <summary>
        /// 自提门店ID
        /// </summary>
        [DataMember(Name = "store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 自提门店名称
        /// </summary>
        [DataMember(Name = "store_name")]
        public string StoreName { get; set; }

        /// <summary>
        /// 自提门店店铺座机
        /// </summary>
        [DataMember(Name = "store_tel")]
        public string StoreTel { get; set; }

        /// <summary>
        /// 自提门店详细地址
        /// </summary>
        [DataMember(Name = "store_address")]
        public StoreAddress StoreAddress { get; set; }

        /// <summary>
        /// 附属信息（json格式字符串）
        /// </summary>
        [DataMember(Name = "extra")]
        public string Extra { get; set; }
    }
}

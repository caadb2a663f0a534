using System.Runtime.Serialization;

namespace Dop.Api.LogisticsUpdateOrder.Param
{
    /// <summary>
    /// An address split from province down to detail line, as SenderAddressItem.
    /// </summary>
    public class Address
    {
        /// <summary>
        /// 省
        /// </summary>
        [DataMember(Name = "province_name")]
        public string ProvinceName { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [DataMember(Name = "city_name")]
        public string CityName { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        [DataMember(Name = "district_name")]
        public string DistrictName { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember(Name = "street_name")]
        public string StreetName { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember(Name = "detail_address")]
        public string DetailAddress { get; set; }
    }

    /// <summary>
    /// 收件人信息
    /// </summary>
    public class ReceiverInfo
    {
        /// <summary>
        /// 收件人姓名
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// 收件人电话
        /// </summary>
        [DataMember(Name = "mobile")]
        public string Mobile { get; set; }

        /// <summary>
        /// 收件人地址
        /// </summary>
        [DataMember(Name = "address")]
        public Address Address { get; set; }
    }

    /// <summary>
    /// 更新电子面单的收件人
    /// </summary>
    public class LogisticsUpdateOrderParam
    {
        /// <summary>
        /// 物流服务商编码
        /// </summary>
        [DataMember(Name = "logistics_code")]
        public string LogisticsCode { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember(Name = "track_no")]
        public string TrackNo { get; set; }

        /// <summary>
        /// 收件人信息
        /// </summary>
        [DataMember(Name = "receiver_info")]
        public ReceiverInfo ReceiverInfo { get; set; }
    }
}

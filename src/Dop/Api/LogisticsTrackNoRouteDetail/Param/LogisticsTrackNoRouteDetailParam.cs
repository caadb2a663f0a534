using System.Runtime.Serialization;

namespace Dop.Api.LogisticsTrackNoRouteDetail.Param
{
    /// <summary>
    /// 查询运单的物流轨迹
    /// </summary>
    public class LogisticsTrackNoRouteDetailParam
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
    }
}

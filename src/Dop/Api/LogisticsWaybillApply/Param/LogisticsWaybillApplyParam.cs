using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dop.Api.LogisticsWaybillApply.Param
{
    /// <summary>
    /// One waybill whose print data is asked for.
    /// </summary>
    public class WaybillAppliesItem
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

    /// <summary>
    /// 获取电子面单的打印信息
    /// </summary>
    public class LogisticsWaybillApplyParam
    {
        /// <summary>
        /// 运单列表
        /// </summary>
        [DataMember(Name = "waybill_applies")]
        public List<WaybillAppliesItem> WaybillApplies { get; set; }
    }
}

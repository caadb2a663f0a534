using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dop.Api.LogisticsWaybillApply.Data
{
    /// <summary>
    /// WaybillInfosItem.
    /// </summary>
    public class WaybillInfosItem
    {
        /// <summary>
        /// trackNo.
        /// </summary>
        [DataMember(Name = "track_no")]
        public string TrackNo { get; set; }

        /// <summary>
        /// printData.
        /// </summary>
        [DataMember(Name = "print_data")]
        public string PrintData { get; set; }
    }

    /// <summary>
    /// LogisticsWaybillApplyData.
    /// </summary>
    public class LogisticsWaybillApplyData
    {
        /// <summary>
        /// waybillInfos.
        /// </summary>
        [DataMember(Name = "waybill_infos")]
        public List<WaybillInfosItem> WaybillInfos { get; set; }
    }
}

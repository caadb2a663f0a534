using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dop.Api.LogisticsNewCreateOrder.Data
{
    /// <summary>
    /// EbillInfosItem.
    /// </summary>
    public class EbillInfosItem
    {
        /// <summary>
        /// orderId.
        /// </summary>
        [DataMember(Name = "order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// trackNo.
        /// </summary>
        [DataMember(Name = "track_no")]
        public string TrackNo { get; set; }
    }

    /// <summary>
    /// LogisticsNewCreateOrderData.
    /// </summary>
    public class LogisticsNewCreateOrderData
    {
        /// <summary>
        /// ebillInfos.
        /// </summary>
        [DataMember(Name = "ebill_infos")]
        public List<EbillInfosItem> EbillInfos { get; set; }
    }
}

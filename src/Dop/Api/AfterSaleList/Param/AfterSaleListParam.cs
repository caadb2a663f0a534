using System.Collections.Generic;

namespace Dop.Api.AfterSaleList.Param
{
    /// <summary>
    /// AfterSaleListParam.
    /// </summary>
    public class AfterSaleListParam
    {
        /// <summary>
        /// orderId.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// aftersaleType.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "aftersale_type")]
        public long? AftersaleType { get; set; }

        /// <summary>
        /// aftersaleStatus.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "aftersale_status")]
        public long? AftersaleStatus { get; set; }

        /// <summary>
        /// reason.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "reason")]
        public long? Reason { get; set; }

        /// <summary>
        /// logisticsStatus.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "logistics_status")]
        public long? LogisticsStatus { get; set; }

        /// <summary>
        /// payType.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "pay_type")]
        public long? PayType { get; set; }

        /// <summary>
        /// refundType.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "refund_type")]
        public long? RefundType { get; set; }

        /// <summary>
        /// arbitrateStatus.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "arbitrate_status")]
        public List<long> ArbitrateStatus { get; set; }

        /// <summary>
        /// orderFlag.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "order_flag")]
        public List<long> OrderFlag { get; set; }

        /// <summary>
        /// startTime.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "start_time")]
        public long? StartTime { get; set; }

        /// <summary>
        /// endTime.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "end_time")]
        public long? EndTime { get; set; }

        /// <summary>
        /// amountStart.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "amount_start")]
        public long? AmountStart { get; set; }

        /// <summary>
        /// amountEnd.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "amount_end")]
        public long? AmountEnd { get; set; }

        /// <summary>
        /// riskFlag.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "risk_flag")]
        public long? RiskFlag { get; set; }

        /// <summary>
        /// orderBy.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "order_by")]
        public List<string> OrderBy { get; set; }

        /// <summary>
        /// page.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "page")]
        public long? Page { get; set; }

        /// <summary>
        /// size.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "size")]
        public long? Size { get; set; }

        /// <summary>
        /// aftersaleId.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "aftersale_id")]
        public string AftersaleId { get; set; }

        /// <summary>
        /// standardAftersaleStatus.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "standard_aftersale_status")]
        public List<long> StandardAftersaleStatus { get; set; }

        /// <summary>
        /// needSpecialType.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "need_special_type")]
        public bool? NeedSpecialType { get; set; }

        /// <summary>
        /// updateStartTime.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "update_start_time")]
        public long? UpdateStartTime { get; set; }

        /// <summary>
        /// updateEndTime.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "update_end_time")]
        public long? UpdateEndTime { get; set; }

        /// <summary>
        /// orderLogisticsTrackingNo.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "order_logistics_tracking_no")]
        public List<string> OrderLogisticsTrackingNo { get; set; }

        /// <summary>
        /// orderLogisticsState.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "order_logistics_state")]
        public List<long> OrderLogisticsState { get; set; }

        /// <summary>
        /// agreeRefuseSign.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "agree_refuse_sign")]
        public List<long> AgreeRefuseSign { get; set; }

        /// <summary>
        /// aftersaleSubType.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "aftersale_sub_type")]
        public long? AftersaleSubType { get; set; }

        /// <summary>
        /// aftersaleStatusToFinalStartTime.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "aftersale_status_to_final_start_time")]
        public long? AftersaleStatusToFinalStartTime { get; set; }

        /// <summary>
        /// aftersaleStatusToFinalEndTime.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "aftersale_status_to_final_end_time")]
        public long? AftersaleStatusToFinalEndTime { get; set; }
    }
}

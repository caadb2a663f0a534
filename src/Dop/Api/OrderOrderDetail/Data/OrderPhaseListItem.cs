/*
 * Describes one phase of a phased-payment order: its phase order ID, its position given by
 * CurrentPhase out of TotalPhase, the sku price, the pay status and times, the payment serial
 * number and the phase amounts for order, sum, postage, payment and promotion. It links back to
 * its sku order through SkuOrderId and to a campaign through CampaignId.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// PaySuccess and PhasePayType both report payment, where PhasePayType is 1 for unpaid and 2 for
 /// paid. Both are nullable, so a missing value is neither true nor false. The open, pay and close
 /// times are nullable longs with no unit given, PhasePayablePrice and PhasePayAmount are both
 /// described as the paid amount, and CampaignId is held as a string.
 /// </summary>
 public class OrderPhaseListItem{



        /// 阶段订单Id
        [DataMember(Name="phase_order_id")]
        public string PhaseOrderId { get; set; }

        /// 阶段总数
        [DataMember(Name="total_phase")]
        public long? TotalPhase { get; set; }

        /// 当前阶段数
        [DataMember(Name="current_phase")]
        public long? CurrentPhase { get; set; }

        /// 阶段sku售价
        [DataMember(Name="sku_price")]
        public long? SkuPrice { get; set; }

        /// 阶段订单是否支付成功
        [DataMember(Name="pay_success")]
        public bool? PaySuccess { get; set; }

        /// 子订单Id
        [DataMember(Name="sku_order_id")]
        public string SkuOrderId { get; set; }

        /// 关联活动Id
        [DataMember(Name="campaign_id")]
        public string CampaignId { get; set; }

        /// 阶段实付金额
        [DataMember(Name="phase_payable_price")]
        public long? PhasePayablePrice { get; set; }

        /// 支付状态 1: 未支付 2: 已支付
        [DataMember(Name="phase_pay_type")]
        public long? PhasePayType { get; set; }

        /// 阶段开始时间
        [DataMember(Name="phase_open_time")]
        public long? PhaseOpenTime { get; set; }

        /// 阶段支付时间
        [DataMember(Name="phase_pay_time")]
        public long? PhasePayTime { get; set; }

        /// 阶段关闭时间
        [DataMember(Name="phase_close_time")]
        public long? PhaseCloseTime { get; set; }

        /// 阶段支付流水号
        [DataMember(Name="channel_payment_no")]
        public string ChannelPaymentNo { get; set; }

        /// 阶段订单价格
        [DataMember(Name="phase_order_amount")]
        public long? PhaseOrderAmount { get; set; }

        /// 子订单总金额
        [DataMember(Name="phase_sum_amount")]
        public long? PhaseSumAmount { get; set; }

        /// 阶段运费
        [DataMember(Name="phase_post_amount")]
        public long? PhasePostAmount { get; set; }

        /// 阶段实付金额
        [DataMember(Name="phase_pay_amount")]
        public long? PhasePayAmount { get; set; }

        /// 阶段优惠金额
        [DataMember(Name="phase_promotion_amount")]
        public long? PhasePromotionAmount { get; set; }

        /// 阶段状态描述
        [DataMember(Name="current_phase_status_desc")]
        public string CurrentPhaseStatusDesc { get; set; }
 }

}

namespace DySdk.Api.OrderSearchList.Data;

using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class OrderPhaseListItem
{
    ///<summary>
    ///分期订单ID
    ///</summary>
    [DataMember(Name = "phase_order_id")]
    public string PhaseOrderId { get; set; }

    ///<summary>
    ///分期总期数
    ///</summary>
    [DataMember(Name = "total_phase")]
    public long? TotalPhase { get; set; }

    ///<summary>
    ///分期当前期数
    ///</summary>
    [DataMember(Name = "current_phase")]
    public long? CurrentPhase { get; set; }

    ///<summary>
    ///当前期是否支付成功
    ///</summary>
    [DataMember(Name = "pay_success")]
    public bool? PaySuccess { get; set; }

    ///<summary>
    ///分期sku订单子订单号
    ///</summary>
    [DataMember(Name = "sku_order_id")]
    public string SkuOrderId { get; set; }

    ///<summary>
    ///分期活动ID
    ///</summary>
    [DataMember(Name = "campaign_id")]
    public long? CampaignId { get; set; }

    ///<summary>
    ///分期应付价格
    ///</summary>
    [DataMember(Name = "phase_payable_price")]
    public long? PhasePayablePrice { get; set; }

    ///<summary>
    ///当前期支付方式
    ///</summary>
    [DataMember(Name = "phase_pay_type")]
    public long? PhasePayType { get; set; }

    ///<summary>
    ///分期单开单时间
    ///</summary>
    [DataMember(Name = "phase_open_time")]
    public long? PhaseOpenTime { get; set; }

    ///<summary>
    ///分期单支付时间
    ///</summary>
    [DataMember(Name = "phase_pay_time")]
    public long? PhasePayTime { get; set; }

    ///<summary>
    ///分期单关闭时间
    ///</summary>
    [DataMember(Name = "phase_close_time")]
    public long? PhaseCloseTime { get; set; }

    ///<summary>
    ///分期单支付渠道单号
    ///</summary>
    [DataMember(Name = "channel_payment_no")]
    public string ChannelPaymentNo { get; set; }

    ///<summary>
    ///分期订单金额
    ///</summary>
    [DataMember(Name = "phase_order_amount")]
    public long? PhaseOrderAmount { get; set; }

    ///<summary>
    ///分期总额
    ///</summary>
    [DataMember(Name = "phase_sum_amount")]
    public long? PhaseSumAmount { get; set; }

    ///<summary>
    ///分期运费
    ///</summary>
    [DataMember(Name = "phase_post_amount")]
    public long? PhasePostAmount { get; set; }

    ///<summary>
    ///分期实付金额
    ///</summary>
    [DataMember(Name = "phase_pay_amount")]
    public long? PhasePayAmount { get; set; }

    ///<summary>
    ///优惠金额
    ///</summary>
    [DataMember(Name = "phase_promotion_amount")]
    public long? PhasePromotionAmount { get; set; }

    ///<summary>
    ///当前期订单展示状态描述
    ///</summary>
    [DataMember(Name = "current_phase_status_desc")]
    public string CurrentPhaseStatusDesc { get; set; }

    ///<summary>
    ///商品价格
    ///</summary>
    [DataMember(Name = "sku_price")]
    public long? SkuPrice { get; set; }

    
}

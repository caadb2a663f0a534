namespace DySdk.Api.OrderSearchList.Data;

using System.Collections.Generic;
using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class ShopOrderListItem
{
    ///<summary>
    ///商家接单状态
    ///</summary>
    [DataMember(Name = "accept_order_status")]
    public long? AcceptOrderStatus { get; set; }

    ///<summary>
    ///店铺id
    ///</summary>
    [DataMember(Name = "shop_id")]
    public long? ShopId { get; set; }

    ///<summary>
    ///店铺名字
    ///</summary>
    [DataMember(Name = "shop_name")]
    public string ShopName { get; set; }

    ///<summary>
    ///用户open id
    ///</summary>
    [DataMember(Name = "open_id")]
    public string OpenId { get; set; }

    ///<summary>
    ///订单ID
    ///</summary>
    [DataMember(Name = "order_id")]
    public string OrderId { get; set; }

    ///<summary>
    ///订单等级
    ///</summary>
    [DataMember(Name = "order_level")]
    public long? OrderLevel { get; set; }

    ///<summary>
    ///业务类型
    ///</summary>
    [DataMember(Name = "biz")]
    public long? Biz { get; set; }

    ///<summary>
    ///业务类型描述
    ///</summary>
    [DataMember(Name = "biz_desc")]
    public string BizDesc { get; set; }

    ///<summary>
    ///订单类型
    ///</summary>
    [DataMember(Name = "order_type")]
    public long? OrderType { get; set; }

    ///<summary>
    ///订单类型描述
    ///</summary>
    [DataMember(Name = "order_type_desc")]
    public string OrderTypeDesc { get; set; }

    ///<summary>
    ///交易类型
    ///</summary>
    [DataMember(Name = "trade_type")]
    public long? TradeType { get; set; }

    ///<summary>
    ///交易类型描述
    ///</summary>
    [DataMember(Name = "trade_type_desc")]
    public string TradeTypeDesc { get; set; }

    ///<summary>
    ///订单状态
    ///</summary>
    [DataMember(Name = "order_status")]
    public long? OrderStatus { get; set; }

    ///<summary>
    ///订单状态描述
    ///</summary>
    [DataMember(Name = "order_status_desc")]
    public string OrderStatusDesc { get; set; }

    /// <summary>
    /// 订单主状态
    /// </summary>
    [DataMember(Name = "main_status")]
    public long? MainStatus { get; set; }

    ///<summary>
    ///订单主状态描述
    ///</summary>
    [DataMember(Name = "main_status_desc")]
    public string MainStatusDesc { get; set; }

    ///<summary>
    ///支付时间，格式是时间戳(单位为秒)
    ///</summary>
    [DataMember(Name = "pay_time")]
    public long? PayTime { get; set; }

    ///<summary>
    ///订单超时时间，格式是时间戳(单位为秒)
    ///</summary>
    [DataMember(Name = "order_expire_time")]
    public long? OrderExpireTime { get; set; }

    ///<summary>
    ///订单完成时间，格式是时间戳(单位为秒)
    ///</summary>
    [DataMember(Name = "finish_time")]
    public long? FinishTime { get; set; }

    ///<summary>
    ///订单创建时间，格式是时间戳(单位为秒)
    ///</summary>
    [DataMember(Name = "create_time")]
    public long? CreateTime { get; set; }

    ///<summary>
    ///订单修改时间，格式是时间戳(单位为秒)
    ///</summary>
    [DataMember(Name = "update_time")]
    public long? UpdateTime { get; set; }

    ///<summary>
    ///订单取消原因
    ///</summary>
    [DataMember(Name = "cancel_reason")]
    public string CancelReason { get; set; }

    ///<summary>
    ///买家备注
    ///</summary>
    [DataMember(Name = "buyer_words")]
    public string BuyerWords { get; set; }

    ///<summary>
    ///商家备注
    ///</summary>
    [DataMember(Name = "seller_words")]
    public string SellerWords {get; set; }

    ///<summary>
    ///大类型
    ///</summary>
    [DataMember(Name = "b_type")]
    public long? BType {get; set; }

    ///<summary>
    ///大类型描述
    ///</summary>
    [DataMember(Name = "b_type_desc")]
    public string BTypeDesc {get; set; }

    ///<summary>
    ///子类型
    ///</summary>
    [DataMember(Name = "sub_b_type")]
    public long? SubBType {get; set; }

    ///<summary>
    ///子类型描述
    ///</summary>
    [DataMember(Name = "sub_b_type_desc")]
    public string SubBTypeDesc {get; set; }

    ///<summary>
    ///订单来源应用id
    ///</summary>
    [DataMember(Name = "app_id")]
    public long? AppId {get; set; }

    /// <summary>
    /// 支付方式
    /// </summary>
    [DataMember(Name = "pay_type")]
    public long? PayType {get; set; }

    ///<summary>
    ///订单支付渠道单号
    ///</summary>
    [DataMember(Name = "channel_payment_no")]
    public string ChannelPaymentNo { get; set; }

    ///<summary>
    ///订单金额
    ///</summary>
    [DataMember(Name = "order_amount")]
    public long? OrderAmount {get; set; }

    ///<summary>
    ///实付金额
    ///</summary>
    [DataMember(Name = "pay_amount")]
    public long? PayAmount {get; set; }

    ///<summary>
    ///运费
    ///</summary>
    [DataMember(Name = "post_amount")]
    public long? PostAmount {get; set; }

    ///<summary>
    ///物流保价金额
    ///</summary>
    [DataMember(Name = "post_insurance_amount")]
    public long? PostInsuranceAmount {get; set; }

    /// <summary>
    /// 改价后的订单金额
    /// </summary>
    [DataMember(Name = "modify_amount")]
    public long? ModifyAmount {get; set; }

    /// <summary>
    /// 改价后的运费
    /// </summary>
    [DataMember(Name = "modify_post_amount")]
    public long? ModifyPostAmount {get; set; }

    ///<summary>
    ///优惠金额（平台优惠+商家优惠+达人优惠）
    ///</summary>
    [DataMember(Name = "promotion_amount")]
    public long? PromotionAmount {get; set; }

    ///<summary>
    ///商家优惠
    ///</summary>
    [DataMember(Name = "promotion_shop_amount")]
    public long? PromotionShopAmount {get; set; }

    ///<summary>
    ///平台优惠
    ///</summary>
    [DataMember(Name = "promotion_platform_amount")]
    public long? PromotionPlatformAmount {get; set; }

    ///<summary>
    ///商家支出
    ///</summary>
    [DataMember(Name = "shop_cost_amount")]
    public long? ShopCostAmount {get; set; }

    ///<summary>
    ///平台支出
    ///</summary>
    [DataMember(Name = "platform_cost_amount")]
    public long? PlatformCostAmount {get; set; }

    ///<summary>
    ///达人优惠
    ///</summary>
    [DataMember(Name = "promotion_talent_amount")]
    public long? PromotionTalentAmount {get; set; }

    ///<summary>
    ///支付优惠
    ///</summary>
    [DataMember(Name = "promotion_pay_amount")]
    public long? PromotionPayAmount {get; set; }
    /// <summary>
    /// 收货人电话
    /// </summary>
    [DataMember(Name = "post_tel")]
    public string PostTel { get; set; }

    /// <summary>
    /// 加密收货人电话
    /// </summary>
    [DataMember(Name = "encrypt_post_tel")]
    public string EncryptPostTel {get; set;}

    /// <summary>
    /// 收货人
    /// </summary>
    [DataMember(Name = "post_receiver")]
    public string PostReceiver { get; set; }

    /// <summary>
    /// 加密收货人
    /// </summary>
    [DataMember(Name = "encrypt_post_receiver")]
    public string EncryptPostReceiver {get; set; }

    /// <summary>
    /// 收货地址
    /// </summary>
    [DataMember(Name = "post_addr")]
    public Data.PostAddr PostAddr { get; set; }

    /// <summary>
    /// 预计发货时间
    /// </summary>
    [DataMember(Name = "exp_ship_time")]
    public long? ExpShipTime { get; set; }

    /// <summary>
    /// 发货时间
    /// </summary>
    [DataMember(Name = "ship_time")]
    public long? ShipTime { get; set; }

    /// <summary>
    /// 物流列表
    /// </summary>
    [DataMember(Name = "logistics_info")]
    public List<Data.LogisticsInfoItem> LogisticsInfo { get; set; }

    /// <summary>
    /// 子订单列表
    /// </summary>
    [DataMember(Name = "sku_order_list")]
    public List<Data.SkuOrderListItem> SkuOrderList { get; set; }

    /// <summary>
    /// 商家备注星级
    /// </summary>
    [DataMember(Name = "seller_remark_stars")]
    public long? SellerRemarkStars { get; set; }

    /// <summary>
    /// 订单分期信息
    /// </summary>
    [DataMember(Name = "order_phase_list")]
    public List<Data.OrderPhaseListItem> OrderPhaseList { get; set; }

    /// <summary>
    /// 用户 open id
    /// </summary>
    [DataMember(Name = "doudian_open_id")]
    public string DoudianOpenId { get; set; }

    /// <summary>
    /// 序列号列表
    /// </summary>
    [DataMember(Name = "serial_number_list")]
    public List<string> SerialNumberList {get; set; }

    /// <summary>
    /// 红包优惠金额
    /// </summary>
    [DataMember(Name = "promotion_redpack_amount")]
    public long? PromotionRedpackAmount {get; set; }

    /// <summary>
    /// 平台红包优惠
    /// </summary>
    [DataMember(Name = "promotion_redpack_platform_amount")]
    public long? PromotionRedpackPlatformAmount {get; set; }

    /// <summary>
    /// 达人红包优惠
    /// </summary>
    [DataMember(Name = "promotion_redpack_talent_amount")]
    public long? PromotionRedpackTalentAmount {get; set; }

    /// <summary>
    /// 用户身份信息
    /// </summary>
    [DataMember(Name = "user_id_info")]
    public Data.UserIdInfo UserIdInfo { get; set; }

    ///<summary>
    ///预约发货时间
    ///</summary>
    [DataMember(Name = "appointment_ship_time")]
    public long? AppointmentShipTime {get; set; }

    ///<summary>
    ///汽车门店业务信息
    ///</summary>
    [DataMember(Name = "d_car_shop_biz_data")]
    public Data.DCarShopBizData DCarShopBizData {get; set; }
    /// <summary>
    /// 订单标签
    /// </summary>
    [DataMember(Name = "shop_order_tag_ui")]
    public List<Data.ShopOrderTagUiItem> ShopOrderTagUi { get; set; }

    /// <summary>
    /// 总优惠金额
    /// </summary>
    [DataMember(Name = "total_promotion_amount")]
    public long? TotalPromotionAmount { get; set; }

    /// <summary>
    /// 原运费
    /// </summary>
    [DataMember(Name = "post_origin_amount")]
    public long? PostOriginAmount { get; set; }

    /// <summary>
    /// 运费优惠金额
    /// </summary>
    [DataMember(Name = "post_promotion_amount")]
    public long? PostPromotionAmount { get; set; }

    /// <summary>
    /// 买家标签
    /// </summary>
    [DataMember(Name = "user_tag_ui")]
    public List<Data.UserTagUiItem> UserTagUi { get; set; }

    /// <summary>
    /// 达人承担金额
    /// </summary>
    [DataMember(Name = "author_cost_amount")]
    public long? AuthorCostAmount { get; set; }

    /// <summary>
    /// 平台承担
    /// </summary>
    [DataMember(Name = "only_platform_cost_amount")]
    public long? OnlyPlatformCostAmount { get; set; }

    /// <summary>
    /// 订单配送服务信息
    /// </summary>
    [DataMember(Name = "promise_info")]
    public string PromiseInfo { get; set; }

    /// <summary>
    /// 脱敏的收货人姓名
    /// </summary>
    [DataMember(Name = "mask_post_receiver")]
    public string MaskPostReceiver { get; set; }

    /// <summary>
    /// 脱敏的收货人电话
    /// </summary>
    [DataMember(Name = "mask_post_tel")]
    public string MaskPostTel { get; set; }

    /// <summary>
    /// 脱敏的收货地址
    /// </summary>
    [DataMember(Name = "mask_post_addr")]
    public Data.MaskPostAddr MaskPostAddr { get; set; }

    /// <summary>
    /// 收货人位置坐标信息
    /// </summary>
    [DataMember(Name = "user_coordinate")]
    public Data.UserCoordinate UserCoordinate { get; set; }

    /// <summary>
    /// 期望送达时间区间下限
    /// </summary>
    [DataMember(Name = "earliest_receipt_time")]
    public long? EarliestReceiptTime { get; set; }

    /// <summary>
    /// 期望送达时间区间上限
    /// </summary>
    [DataMember(Name = "latest_receipt_time")]
    public long? LatestReceiptTime { get; set; }

    /// <summary>
    /// 是否为极速达订单
    /// </summary>
    [DataMember(Name = "early_arrival")]
    public bool? EarlyArrival { get; set; }

    /// <summary>
    /// 目标送达时间
    /// </summary>
    [DataMember(Name = "target_arrival_time")]
    public long? TargetArrivalTime { get; set; }

    /// <summary>
    /// 包装费
    /// </summary>
    [DataMember(Name = "packing_amount")]
    public long? PackingAmount { get; set; }

    /// <summary>
    /// 商超订单序列号
    /// </summary>
    [DataMember(Name = "supermarket_order_serial_no")]
    public string SupermarketOrderSerialNo { get; set; }

    /// <summary>
    /// 税费
    /// </summary>
    [DataMember(Name = "tax_amount")]
    public long? TaxAmount { get; set; }

    /// <summary>
    /// 收货地址标签列表
    /// </summary>
    [DataMember(Name = "address_tag_ui")]
    public List<Dop.Api.OrderOrderDetail.Data.AddressTagUiItem> AddressTagUi {get; set; }

    /// <summary>
    /// 买家寄语
    /// </summary>
    [DataMember(Name = "greet_words")]
    public string GreetWords { get; set; }

    /// <summary>
    /// 脱敏的下单人电话
    /// </summary>
    [DataMember(Name = "mask_pay_tel")]
    public string MaskPayTel { get; set; }

    /// <summary>
    /// 下单人电话
    /// </summary>
    [DataMember(Name = "pay_tel")]
    public string PayTel { get; set; }

    /// <summary>
    /// 加密的下单人电话
    /// </summary>
    [DataMember(Name = "encrypt_pay_tel")]
    public string EncryptPayTel { get; set; }

    
}

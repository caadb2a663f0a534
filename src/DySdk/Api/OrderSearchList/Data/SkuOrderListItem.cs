using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DySdk.Api.OrderSearchList.Data
{
    /// <summary>
    /// 订单的sku列表，具体的sku详情
    /// </summary>
    public class SkuOrderListItem
    {
        /// <summary>
        /// 商品价格
        /// </summary>
        [DataMember(Name = "goods_price")]
        public long? GoodsPrice { get; set; }

        /// <summary>
        /// 质检状态
        /// </summary>
        [DataMember(Name = "quality_inspection_status")]
        public long? QualityInspectionStatus { get; set; }

        /// <summary>
        /// 子单id
        /// </summary>
        [DataMember(Name = "order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// 父订单id
        /// </summary>
        [DataMember(Name = "parent_order_id")]
        public string ParentOrderId { get; set; }

        /// <summary>
        /// 订单粒度
        /// </summary>
        [DataMember(Name = "order_level")]
        public long? OrderLevel { get; set; }

        /// <summary>
        /// 订单来源
        /// </summary>
        [DataMember(Name = "biz")]
        public long? Biz { get; set; }

        /// <summary>
        /// 订单来源描述
        /// </summary>
        [DataMember(Name = "biz_desc")]
        public string BizDesc { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember(Name = "order_type")]
        public long? OrderType { get; set; }

        /// <summary>
        /// 订单类型描述
        /// </summary>
        [DataMember(Name = "order_type_desc")]
        public string OrderTypeDesc { get; set; }

        /// <summary>
        /// 交易类型
        /// </summary>
        [DataMember(Name = "trade_type")]
        public long? TradeType { get; set; }

        /// <summary>
        /// 交易类型描述
        /// </summary>
        [DataMember(Name = "trade_type_desc")]
        public string TradeTypeDesc { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember(Name = "order_status")]
        public long? OrderStatus { get; set; }

        /// <summary>
        /// 订单状态描述
        /// </summary>
        [DataMember(Name = "order_status_desc")]
        public string OrderStatusDesc { get; set; }

        /// <summary>
        /// 主状态
        /// </summary>
        [DataMember(Name = "main_status")]
        public long? MainStatus { get; set; }

        /// <summary>
        /// 主状态描述
        /// </summary>
        [DataMember(Name = "main_status_desc")]
        public string MainStatusDesc { get; set; }

        /// <summary>
        /// 支付时间
        /// </summary>
        /// <remarks>
        /// @deprecated
        /// </remarks>
        [DataMember(Name = "pay_time")]
        public long? PayTime { get; set; }

        /// <summary>
        /// 订单过期时间
        /// </summary>
        [DataMember(Name = "order_expire_time")]
        public long? OrderExpireTime { get; set; }

        /// <summary>
        /// 完结时间
        /// </summary>
        [DataMember(Name = "finish_time")]
        public long? FinishTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember(Name = "create_time")]
        public long? CreateTime { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember(Name = "update_time")]
        public long? UpdateTime { get; set; }

        /// <summary>
        /// 取消原因编码
        /// </summary>
        [DataMember(Name = "cancel_reason")]
        public string CancelReason { get; set; }

        /// <summary>
        /// 业务线
        /// </summary>
        [DataMember(Name = "b_type")]
        public long? BType { get; set; }

        /// <summary>
        /// 业务线描述
        /// </summary>
        [DataMember(Name = "b_type_desc")]
        public string BTypeDesc { get; set; }

        /// <summary>
        /// 子业务线
        /// </summary>
        [DataMember(Name = "sub_b_type")]
        public long? SubBType { get; set; }

        /// <summary>
        /// 子业务线描述
        /// </summary>
        [DataMember(Name = "sub_b_type_desc")]
        public string SubBTypeDesc { get; set; }

        /// <summary>
        /// 是否提价发货
        /// </summary>
        [DataMember(Name = "send_pay")]
        public long? SendPay { get; set; }

        /// <summary>
        /// 是否提价发货枚举结果描述
        /// </summary>
        [DataMember(Name = "send_pay_desc")]
        public string SendPayDesc { get; set; }

        /// <summary>
        /// 达人id
        /// </summary>
        [DataMember(Name = "author_id")]
        public long? AuthorId { get; set; }

        /// <summary>
        /// 达人昵称
        /// </summary>
        [DataMember(Name = "author_name")]
        public string AuthorName { get; set; }

        /// <summary>
        /// 玩法类型
        /// </summary>
        [DataMember(Name = "theme_type")]
        public string ThemeType { get; set; }

        /// <summary>
        /// 玩法类型描述
        /// </summary>
        [DataMember(Name = "theme_type_desc")]
        public string ThemeTypeDesc { get; set; }

        /// <summary>
        /// 应用ID
        /// </summary>
        [DataMember(Name = "app_id")]
        public long? AppId { get; set; }

        /// <summary>
        /// 直播间id
        /// </summary>
        [DataMember(Name = "room_id")]
        public long? RoomId { get; set; }

        /// <summary>
        /// 内容场景值
        /// </summary>
        [DataMember(Name = "content_id")]
        public string ContentId { get; set; }

        /// <summary>
        /// 来源视频id
        /// </summary>
        [DataMember(Name = "video_id")]
        public string VideoId { get; set; }

        /// <summary>
        /// 订单涉及的来源card id
        /// </summary>
        [DataMember(Name = "origin_id")]
        public string OriginId { get; set; }

        /// <summary>
        /// 渠道id
        /// </summary>
        [DataMember(Name = "cid")]
        public long? Cid { get; set; }

        /// <summary>
        /// 渠道id类型标志
        /// </summary>
        [DataMember(Name = "c_biz")]
        public long? CBiz { get; set; }

        /// <summary>
        /// 渠道id类型描述
        /// </summary>
        [DataMember(Name = "c_biz_desc")]
        public string CBizDesc { get; set; }

        /// <summary>
        /// 来源落地页id
        /// </summary>
        [DataMember(Name = "page_id")]
        public long? PageId { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember(Name = "pay_type")]
        public long? PayType { get; set; }

        /// <summary>
        /// 支付流水单号
        /// </summary>
        [DataMember(Name = "channel_payment_no")]
        public string ChannelPaymentNo { get; set; }

        /// <summary>
        /// 订单金额（分）
        /// </summary>
        [DataMember(Name = "order_amount")]
        public long? OrderAmount { get; set; }

        /// <summary>
        /// 买家实际支付金额（分）
        /// </summary>
        [DataMember(Name = "pay_amount")]
        public long? PayAmount { get; set; }

        /// <summary>
        /// 运费险金额（分）
        /// </summary>
        [DataMember(Name = "post_insurance_amount")]
        public long? PostInsuranceAmount { get; set; }

        /// <summary>
        /// 商品改价金额（分）
        /// </summary>
        [DataMember(Name = "modify_amount")]
        public long? ModifyAmount { get; set; }

        /// <summary>
        /// 商品改价的运费金额（分）
        /// </summary>
        [DataMember(Name = "modify_post_amount")]
        public long? ModifyPostAmount { get; set; }

        /// <summary>
        /// 分享优惠金额（分）
        /// </summary>
        [DataMember(Name = "promotion_amount")]
        public long? PromotionAmount { get; set; }

        /// <summary>
        /// 商家承担优惠金额（分）
        /// </summary>
        [DataMember(Name = "promotion_shop_amount")]
        public long? PromotionShopAmount { get; set; }

        /// <summary>
        /// 平台承担优惠金额（分）
        /// </summary>
        [DataMember(Name = "promotion_platform_amount")]
        public long? PromotionPlatformAmount { get; set; }

        /// <summary>
        /// 商家承担优惠金额（分）
        /// </summary>
        [DataMember(Name = "shop_cost_amount")]
        public long? ShopCostAmount { get; set; }

        /// <summary>
        /// 平台承担优惠金额（分）
        /// </summary>
        [DataMember(Name = "platform_cost_amount")]
        public long? PlatformCostAmount { get; set; }

        /// <summary>
        /// 达人承担补贴金额（分）
        /// </summary>
        [DataMember(Name = "promotion_talent_amount")]
        public long? PromotionTalentAmount { get; set; }

        /// <summary>
        /// 红包支付部分（分）
        /// </summary>
        [DataMember(Name = "promotion_pay_amount")]
        public long? PromotionPayAmount { get; set; }

        /// <summary>
        /// 寄件码
        /// </summary>
        [DataMember(Name = "code")]
        public string Code { get; set; }

        /// <summary>
        /// 收货人手机加密后
        /// </summary>
        [DataMember(Name = "post_tel")]
        public string PostTel { get; set; }

        /// <summary>
        /// 加密后的收货人手机号
        /// </summary>
        [DataMember(Name = "encrypt_post_tel")]
        public string EncryptPostTel { get; set; }

        /// <summary>
        /// 收货人姓名
        /// </summary>
        [DataMember(Name = "post_receiver")]
        public string PostReceiver { get; set; }

        /// <summary>
        /// 加密后的收货人姓名
        /// </summary>
        [DataMember(Name = "encrypt_post_receiver")]
        public string EncryptPostReceiver { get; set; }

        /// <summary>
        /// 收货人地址
        /// </summary>
        [DataMember(Name = "post_addr")]
        public PostAddr PostAddr { get; set; }

        /// <summary>
        /// 预约发货时间
        /// </summary>
        [DataMember(Name = "exp_ship_time")]
        public long? ExpShipTime { get; set; }

        /// <summary>
        /// 发货时间
        /// </summary>
        [DataMember(Name = "ship_time")]
        public long? ShipTime { get; set; }

        /// <summary>
        /// 确认收货时间
        /// </summary>
        /// <remarks>
        /// @deprecated
        /// </remarks>
        [DataMember(Name = "logistics_receipt_time")]
        public long? LogisticsReceiptTime { get; set; }

        /// <summary>
        /// 确认收货时间
        /// </summary>
        [DataMember(Name = "confirm_receipt_time")]
        public long? ConfirmReceiptTime { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        [DataMember(Name = "goods_type")]
        public long? GoodsType { get; set; }

        /// <summary>
        /// eccode
        /// </summary>
        [DataMember(Name = "product_id")]
        public long? ProductId { get; set; }

        /// <summary>
        /// 商品sku
        /// </summary>
        [DataMember(Name = "sku_id")]
        public long? SkuId { get; set; }

        /// <summary>
        /// sku属性
        /// </summary>
        [DataMember(Name = "spec")]
        public List<SpecItem> Spec { get; set; }

        /// <summary>
        /// 一级类目
        /// </summary>
        [DataMember(Name = "first_cid")]
        public long? FirstCid { get; set; }

        /// <summary>
        /// 二级类目
        /// </summary>
        [DataMember(Name = "second_cid")]
        public long? SecondCid { get; set; }

        /// <summary>
        /// 三级类目
        /// </summary>
        [DataMember(Name = "third_cid")]
        public long? ThirdCid { get; set; }

        /// <summary>
        /// 四级类目
        /// </summary>
        [DataMember(Name = "fourth_cid")]
        public long? FourthCid { get; set; }

        /// <summary>
        /// 外部商家编码
        /// </summary>
        [DataMember(Name = "out_sku_id")]
        public string OutSkuId { get; set; }

        /// <summary>
        /// 货主code
        /// </summary>
        [DataMember(Name = "supplier_id")]
        public string SupplierId { get; set; }

        /// <summary>
        /// 外部商品id
        /// </summary>
        [DataMember(Name = "out_product_id")]
        public string OutProductId { get; set; }

        /// <summary>
        /// 抖店仓库id，warehouse_id
        /// </summary>
        [DataMember(Name = "warehouse_ids")]
        public List<string> WarehouseIds { get; set; }

        /// <summary>
        /// 商家仓库编码
        /// </summary>
        [DataMember(Name = "out_warehouse_ids")]
        public List<string> OutWarehouseIds { get; set; }

        /// <summary>
        /// 库存分类
        /// </summary>
        [DataMember(Name = "inventory_type")]
        public string InventoryType { get; set; }

        /// <summary>
        /// 库存分类描述
        /// </summary>
        [DataMember(Name = "inventory_type_desc")]
        public string InventoryTypeDesc { get; set; }

        /// <summary>
        /// 扣减库存类型0 - 未知，可能取消订单1 - 支付减库存2 - 预占库存
        /// </summary>
        [DataMember(Name = "reduce_stock_type")]
        public long? ReduceStockType { get; set; }

        /// <summary>
        /// 扣减库存类型描述
        /// </summary>
        [DataMember(Name = "reduce_stock_type_desc")]
        public string ReduceStockTypeDesc { get; set; }

        /// <summary>
        /// 子单原始金额（分）
        /// </summary>
        [DataMember(Name = "origin_amount")]
        public long? OriginAmount { get; set; }

        /// <summary>
        /// 是否有该字段：true-有，false-没有
        /// </summary>
        [DataMember(Name = "has_tax")]
        public bool? HasTax { get; set; }

        /// <summary>
        /// 子单数量（含赠品数量）
        /// </summary>
        [DataMember(Name = "item_num")]
        public long? ItemNum { get; set; }

        /// <summary>
        /// 子单的实付金额
        /// </summary>
        [DataMember(Name = "sum_amount")]
        public long? SumAmount { get; set; }

        /// <summary>
        /// 订单来源平台
        /// </summary>
        [DataMember(Name = "source_platform")]
        public string SourcePlatform { get; set; }

        /// <summary>
        /// sku图片
        /// </summary>
        [DataMember(Name = "product_pic")]
        public string ProductPic { get; set; }

        /// <summary>
        /// 买家是否已评论过该商品，0：未评价，1：已评价
        /// </summary>
        /// <remarks>
        /// @deprecated
        /// </remarks>
        [DataMember(Name = "is_comment")]
        public long? IsComment { get; set; }

        /// <summary>
        /// sku名称
        /// </summary>
        [DataMember(Name = "product_name")]
        public string ProductName { get; set; }

        /// <summary>
        /// 子订单库存详情
        /// </summary>
        [DataMember(Name = "inventory_list")]
        public List<InventoryListItem> InventoryList { get; set; }

        /// <summary>
        /// 订单运费（分）
        /// </summary>
        [DataMember(Name = "post_amount")]
        public long? PostAmount { get; set; }

        /// <summary>
        /// 0-无预售1-全款预售2-定金预售
        /// </summary>
        [DataMember(Name = "pre_sale_type")]
        public long? PreSaleType { get; set; }

        /// <summary>
        /// 当前售后状态信息
        /// </summary>
        [DataMember(Name = "after_sale_info")]
        public AfterSaleInfo AfterSaleInfo { get; set; }

        /// <summary>
        /// 分享优惠红包表
        /// </summary>
        [DataMember(Name = "promotion_redpack_amount")]
        public long? PromotionRedpackAmount { get; set; }

        /// <summary>
        /// 平台承担优惠红包金额，单位：分
        /// </summary>
        [DataMember(Name = "promotion_redpack_platform_amount")]
        public long? PromotionRedpackPlatformAmount { get; set; }

        /// <summary>
        /// 达人承担优惠红包金额，单位：分
        /// </summary>
        [DataMember(Name = "promotion_redpack_talent_amount")]
        public long? PromotionRedpackTalentAmount { get; set; }

        /// <summary>
        /// 虚拟物品类型
        /// </summary>
        [DataMember(Name = "receive_type")]
        public long? ReceiveType { get; set; }

        /// <summary>
        /// 是否需要录入序列号。true-是，false-否
        /// </summary>
        [DataMember(Name = "need_serial_number")]
        public bool? NeedSerialNumber { get; set; }

        /// <summary>
        /// 广告场景
        /// </summary>
        [DataMember(Name = "ad_env_type")]
        public string AdEnvType { get; set; }

        /// <summary>
        /// 订单标记（业务方埋点的订单标记）
        /// </summary>
        [DataMember(Name = "sku_order_tag_ui")]
        public List<SkuOrderTagUiItem> SkuOrderTagUi { get; set; }

        /// <summary>
        /// SKU对应的productId的jsonStr类型，用于classid解析数字问题（eg:"{\"product_id_str\":16150571739973}"）
        /// </summary>
        [DataMember(Name = "product_id_str")]
        public string ProductIdStr { get; set; }

        /// <summary>
        /// 预约发货时间
        /// </summary>
        [DataMember(Name = "appointment_ship_time")]
        public long? AppointmentShipTime { get; set; }

        /// <summary>
        /// 直播间id
        /// </summary>
        [DataMember(Name = "room_id_str")]
        public string RoomIdStr { get; set; }

        /// <summary>
        /// 子订单类型：REAL---实物商品，VIRTUAL---虚拟商品，REAL_GIVEN---实物赠品，VIRTUAL_GIVEN---虚拟赠品
        /// </summary>
        [DataMember(Name = "given_product_type")]
        public string GivenProductType { get; set; }

        /// <summary>
        /// 母订单sku order id
        /// </summary>
        [DataMember(Name = "master_sku_order_id")]
        public string MasterSkuOrderId { get; set; }

        /// <summary>
        /// 图卡核销码信息
        /// </summary>
        [DataMember(Name = "card_voucher")]
        public CardVoucher CardVoucher { get; set; }

        /// <summary>
        /// 搭配购组合SKU信息
        /// </summary>
        [DataMember(Name = "bundle_sku_info")]
        public List<BundleSkuInfoItem> BundleSkuInfo { get; set; }

        /// <summary>
        /// 拟发货子订单账户流水信息
        /// </summary>
        [DataMember(Name = "account_list")]
        public Dop.Api.OrderOrderDetail.Data.AccountList AccountList { get; set; }

        /// <summary>
        /// SKU定制信息
        /// </summary>
        [DataMember(Name = "sku_customization_info")]
        public List<SkuCustomizationInfoItem> SkuCustomizationInfo { get; set; }

        /// <summary>
        /// 达人承担优惠金额（分
        /// </summary>
        [DataMember(Name = "author_cost_amount")]
        public long? AuthorCostAmount { get; set; }

        /// <summary>
        /// 平台承担优惠金额（分）
        /// </summary>
        [DataMember(Name = "only_platform_cost_amount")]
        public long? OnlyPlatformCostAmount { get; set; }

        /// <summary>
        /// 商品承诺信息
        /// </summary>
        [DataMember(Name = "promise_info")]
        public string PromiseInfo { get; set; }

        /// <summary>
        /// 自提门店信息
        /// </summary>
        [DataMember(Name = "store_info")]
        public StoreInfo StoreInfo { get; set; }

        /// <summary>
        /// 收货人姓名
        /// </summary>
        [DataMember(Name = "mask_post_receiver")]
        public string MaskPostReceiver { get; set; }

        /// <summary>
        /// 收货人手机号
        /// </summary>
        [DataMember(Name = "mask_post_tel")]
        public string MaskPostTel { get; set; }

        /// <summary>
        /// 收货人地址
        /// </summary>
        [DataMember(Name = "mask_post_addr")]
        public MaskPostAddr MaskPostAddr { get; set; }

        /// <summary>
        /// 商家签约的自研物流标识
        /// </summary>
        [DataMember(Name = "contract_info")]
        public ContractInfo ContractInfo { get; set; }

        /// <summary>
        /// 搭配购组合sku子单id列表
        /// </summary>
        [DataMember(Name = "master_sku_order_id_list")]
        public List<string> MasterSkuOrderIdList { get; set; }

        /// <summary>
        /// 赠品优惠券信息
        /// </summary>
        [DataMember(Name = "given_product_activity_info")]
        public GivenProductActivityInfo GivenProductActivityInfo { get; set; }

        /// <summary>
        /// 质检信息扩展字段
        /// </summary>
        [DataMember(Name = "quality_check_info")]
        public QualityCheckInfo QualityCheckInfo { get; set; }

        /// <summary>
        /// 当前子订单云仓数据信息，不同业务阶段会出现不同的数据信息
        /// </summary>
        [DataMember(Name = "sku_yun_warehouse_info")]
        public List<SkuYunWarehouseInfoItem> SkuYunWarehouseInfo { get; set; }

        /// <summary>
        /// 商品税费
        /// </summary>
        [DataMember(Name = "tax_amount")]
        public long? TaxAmount { get; set; }
    }
}

using System.Collections.Generic;
using System.Runtime.Serialization;
using SkuCustomizationInfoItem = DySdk.Api.OrderSearchList.Data.SkuCustomizationInfoItem;

namespace Dop.Api.OrderOrderDetail.Data
{
	/// <summary>
	/// One line item of an order as it comes back in the reply. The DataMember Name on each
	/// property is the key it maps to, so a property can be renamed as long as its Name stays.
	/// </summary>
	public class SkuOrderListItem
	{
		/// <summary>
		/// 未入账增值税金额
		/// </summary>
		[DataMember(Name = "tax_amount_not_come_out")]
		public long? TaxAmountNotComeOut { get; set; }

		/// <summary>
		/// 商品原价
		/// </summary>
		[DataMember(Name = "goods_price")]
		public long? GoodsPrice { get; set; }

		/// <summary>
		/// sku车辆信息
		/// </summary>
		[DataMember(Name = "sku_car_model_desc")]
		public string SkuCarModelDesc { get; set; }

		/// <summary>
		/// sku质检状态
		/// </summary>
		[DataMember(Name = "quality_inspection_status")]
		public long? QualityInspectionStatus { get; set; }

		/// <summary>
		/// 订单号
		/// </summary>
		[DataMember(Name = "order_id")]
		public string OrderId { get; set; }

		/// <summary>
		/// 上级子订单对应的订单id，若订单层级为1，字段是无效值"0"
		/// </summary>
		[DataMember(Name = "parent_order_id")]
		public string ParentOrderId { get; set; }

		/// <summary>
		/// 订单层级
		/// 层级1：sku_order，子订单
		/// 层级2：order_item，同商家拉单后的子订单，不决定物流属性、利润等
		/// 层级3：plot，多级拆单场景，决定物流属性、利润
		/// 层级4：order，主订单
		/// </summary>
		[DataMember(Name = "order_level")]
		public long? OrderLevel { get; set; }

		/// <summary>
		/// 业务线 0:电商 1:团购 2:营销玩法3:到店零售
		/// </summary>
		[DataMember(Name = "biz")]
		public long? Biz { get; set; }

		/// <summary>
		/// 业务线描述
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
		/// 交易类型（原his_status）
		/// </summary>
		[DataMember(Name = "trade_type")]
		public long? TradeType { get; set; }

		/// <summary>
		/// 交易类型描述
		/// </summary>
		[DataMember(Name = "trade_type_desc")]
		public string TradeTypeDesc { get; set; }

		/// <summary>
		/// 订单状态：
		/// 10:订单提交生成订单，等待支付
		/// 12:订单分阶段，支付定金中
		/// 15:支付完成（无需审核的订单）
		/// 18:支付完成（需审核的订单）
		/// 20:审核中
		/// 21:分销审批中
		/// 22:审核未通过
		/// 30:审核通过，待发货
		/// 40:部分发货
		/// 42:已发货（物流状态：已发货）
		/// 43:运输中（物流状态：运输中）
		/// 44:派送中（物流状态：派送中）
		/// 45:已签收（物流状态：已签收）
		/// 46:投递异常（物流状态：投递异常）
		/// 50:订单完成
		/// 60:订单取消
		/// 70:订单回收站
		/// </summary>
		[DataMember(Name = "order_status")]
		public long? OrderStatus { get; set; }

		/// <summary>
		/// 订单状态描述
		/// </summary>
		[DataMember(Name = "order_status_desc")]
		public string OrderStatusDesc { get; set; }

		/// <summary>
		/// 订单大状态 ：0支付中 1待发货 2已发货 3已完成 4已取消 5售后
		/// </summary>
		[DataMember(Name = "main_status")]
		public long? MainStatus { get; set; }

		/// <summary>
		/// 订单大状态 描述
		/// </summary>
		[DataMember(Name = "main_status_desc")]
		public string MainStatusDesc { get; set; }

		/// <summary>
		/// 支付时间
		/// </summary>
		[DataMember(Name = "pay_time")]
		public long? PayTime { get; set; }

		/// <summary>
		/// 过期时间（待付款等失效时间）
		/// </summary>
		[DataMember(Name = "order_expire_time")]
		public long? OrderExpireTime { get; set; }

		/// <summary>
		/// 完结时间
		/// </summary>
		[DataMember(Name = "finish_time")]
		public long? FinishTime { get; set; }

		/// <summary>
		/// 订单创建时间
		/// </summary>
		[DataMember(Name = "create_time")]
		public long? CreateTime { get; set; }

		/// <summary>
		/// 订单信息更新时间
		/// </summary>
		[DataMember(Name = "update_time")]
		public long? UpdateTime { get; set; }

		/// <summary>
		/// 取消订单原因
		/// 100:未支付取消
		/// 101:超时未支付
		/// 102:退款退货，速推
		/// 103:退款退货，POP
		/// 104:审核不通过
		/// 108:商品信息错误
		/// 109:系统问题
		/// 110:拼团失败
		/// 200:支付异常取消订单
		/// 201:支付错误
		/// 301:超时未核销
		/// </summary>
		[DataMember(Name = "cancel_reason")]
		public string CancelReason { get; set; }

		/// <summary>
		/// 商家类型 0:自营 1:pop 2:批发S2B
		/// </summary>
		[DataMember(Name = "b_type")]
		public long? BType { get; set; }

		/// <summary>
		/// 商家类型描述
		/// </summary>
		[DataMember(Name = "b_type_desc")]
		public string BTypeDesc { get; set; }

		/// <summary>
		/// 商家子类型
		/// 	10030:内部自营
		/// 	19328:经销自营
		/// 	19734113:散批POP店
		/// 	19734114:经销POP店
		/// 	22942837:共享供应链自营
		/// 	15464403:共享供应链POP店
		/// 	22942839:共享供应链混合店铺
		/// 	23146454:抖音-商品联盟供应商
		/// </summary>
		[DataMember(Name = "sub_b_type")]
		public long? SubBType { get; set; }

		/// <summary>
		/// 商家子类型描述
		/// </summary>
		[DataMember(Name = "sub_b_type_desc")]
		public string SubBTypeDesc { get; set; }

		/// <summary>
		/// 承担运费方 1.平台 2.商家 3.达人
		/// </summary>
		[DataMember(Name = "send_pay")]
		public long? SendPay { get; set; }

		/// <summary>
		/// 承担运费方描述
		/// </summary>
		[DataMember(Name = "send_pay_desc")]
		public string SendPayDesc { get; set; }

		/// <summary>
		/// 带货达人id（内部为达人上抖音号）
		/// </summary>
		[DataMember(Name = "author_id")]
		public long? AuthorId { get; set; }

		/// <summary>
		/// 带货达人名称
		/// </summary>
		[DataMember(Name = "author_name")]
		public string AuthorName { get; set; }

		/// <summary>
		/// 主题类型-预留；0：暂无；1实景拍摄；2测评；3开箱；4街拍；5体验；6剪辑混剪；7直播切片；8动画；9杂科；264横景  265竖景
		/// </summary>
		[DataMember(Name = "theme_type")]
		public string ThemeType { get; set; }

		/// <summary>
		/// 主题类型描述
		/// </summary>
		[DataMember(Name = "theme_type_desc")]
		public string ThemeTypeDesc { get; set; }

		/// <summary>
		/// 抖音内部行业id
		/// </summary>
		[DataMember(Name = "app_id")]
		public long? AppId { get; set; }

		/// <summary>
		/// 直播间id
		/// </summary>
		[DataMember(Name = "room_id")]
		public long? RoomId { get; set; }

		/// <summary>
		/// 带货口令
		/// </summary>
		[DataMember(Name = "content_id")]
		public string ContentId { get; set; }

		/// <summary>
		/// 带货视频id
		/// </summary>
		[DataMember(Name = "video_id")]
		public string VideoId { get; set; }

		/// <summary>
		/// 抖音api原始订单，抖音订单回流原始单号
		/// </summary>
		[DataMember(Name = "origin_id")]
		public string OriginId { get; set; }

		/// <summary>
		/// 订单类目ID
		/// </summary>
		[DataMember(Name = "cid")]
		public long? Cid { get; set; }

		/// <summary>
		/// C端售卖场景
		/// 0 直播
		/// 1 视频
		/// 2 店铺
		/// 3 橱窗
		/// 4 卡片图片
		/// 5 抖音APP商品详情正文
		/// 6 搜索喜欢
		/// 7 主页
		/// 8 站内其他
		/// 9 站外
		/// 10 抖音火山APP商品详情正文
		/// 11 线下门店
		/// 15 图文
		/// </summary>
		[DataMember(Name = "c_biz")]
		public long? CBiz { get; set; }

		/// <summary>
		/// c端售卖场景描述
		/// </summary>
		[DataMember(Name = "c_biz_desc")]
		public string CBizDesc { get; set; }

		/// <summary>
		/// 页面id，当c_biz为5或10时，为所在正文段落ID，其他场景为0
		/// </summary>
		[DataMember(Name = "page_id")]
		public long? PageId { get; set; }

		/// <summary>
		/// 支付方式：0未知1货到付款2在线支付3邮局汇款4单位转账5线下支付
		/// </summary>
		[DataMember(Name = "pay_type")]
		public long? PayType { get; set; }

		/// <summary>
		/// 外部支付流水号
		/// </summary>
		[DataMember(Name = "channel_payment_no")]
		public string ChannelPaymentNo { get; set; }

		/// <summary>
		/// 订单金额（单位分），pay_amount + promotion_amount - post_insurance_amount - modify_amount-author_cost_amount
		/// </summary>
		[DataMember(Name = "order_amount")]
		public long? OrderAmount { get; set; }

		/// <summary>
		/// 支付金额（单位：分）
		/// </summary>
		[DataMember(Name = "pay_amount")]
		public long? PayAmount { get; set; }

		/// <summary>
		/// 运费险金额（单位，分）
		/// </summary>
		[DataMember(Name = "post_insurance_amount")]
		public long? PostInsuranceAmount { get; set; }

		/// <summary>
		/// 调整金额（单位，分）
		/// </summary>
		[DataMember(Name = "modify_amount")]
		public long? ModifyAmount { get; set; }

		/// <summary>
		/// 包含邮费的调价金额（单位，分）
		/// </summary>
		[DataMember(Name = "modify_post_amount")]
		public long? ModifyPostAmount { get; set; }

		/// <summary>
		/// 优惠金额（单位分）
		/// </summary>
		[DataMember(Name = "promotion_amount")]
		public long? PromotionAmount { get; set; }

		/// <summary>
		/// 商家内部优惠
		/// </summary>
		[DataMember(Name = "promotion_shop_amount")]
		public long? PromotionShopAmount { get; set; }

		/// <summary>
		/// 平台内部优惠
		/// </summary>
		[DataMember(Name = "promotion_platform_amount")]
		public long? PromotionPlatformAmount { get; set; }

		/// <summary>
		/// 商家承担金额
		/// </summary>
		[DataMember(Name = "shop_cost_amount")]
		public long? ShopCostAmount { get; set; }

		/// <summary>
		/// 平台承担金额
		/// </summary>
		[DataMember(Name = "platform_cost_amount")]
		public long? PlatformCostAmount { get; set; }

		/// <summary>
		/// 达人承担金额
		/// </summary>
		[DataMember(Name = "promotion_talent_amount")]
		public long? PromotionTalentAmount { get; set; }

		/// <summary>
		/// 优惠支付金额
		/// </summary>
		[DataMember(Name = "promotion_pay_amount")]
		public long? PromotionPayAmount { get; set; }

		/// <summary>
		/// 通用优惠券兑换码
		/// </summary>
		[DataMember(Name = "code")]
		public string Code { get; set; }

		/// <summary>
		/// 电话，:-1：未知；：订单类型为售后单时，是抖音订单id；
		/// </summary>
		[DataMember(Name = "post_tel")]
		public string PostTel { get; set; }

		/// <summary>
		/// 加密手机号
		/// </summary>
		[DataMember(Name = "encrypt_post_tel")]
		public string EncryptPostTel { get; set; }

		/// <summary>
		/// 收件人:-1未知；：订单类型为售后单时，是抖音分配给售后单的售后申请单id；
		/// </summary>
		[DataMember(Name = "post_receiver")]
		public string PostReceiver { get; set; }

		/// <summary>
		/// 加密后的收件人
		/// </summary>
		[DataMember(Name = "encrypt_post_receiver")]
		public string EncryptPostReceiver { get; set; }

		/// <summary>
		/// 详细地址，省市区
		/// </summary>
		[DataMember(Name = "post_addr")]
		public PostAddr PostAddr { get; set; }

		/// <summary>
		/// 预约发货时间，下单时用户选择的预约发货时间
		/// </summary>
		[DataMember(Name = "exp_ship_time")]
		public long? ExpShipTime { get; set; }

		/// <summary>
		/// 发货时间
		/// </summary>
		[DataMember(Name = "ship_time")]
		public long? ShipTime { get; set; }

		/// <summary>
		/// 物流签收时间
		/// </summary>
		[DataMember(Name = "logistics_receipt_time")]
		public long? LogisticsReceiptTime { get; set; }

		/// <summary>
		/// 确认收货时间
		/// </summary>
		[DataMember(Name = "confirm_receipt_time")]
		public long? ConfirmReceiptTime { get; set; }

		/// <summary>
		/// goods_type
		/// </summary>
		[DataMember(Name = "goods_type")]
		public long? GoodsType { get; set; }

		/// <summary>
		/// 产品ID
		/// </summary>
		[DataMember(Name = "product_id")]
		public long? ProductId { get; set; }

		/// <summary>
		/// sku_id
		/// </summary>
		[DataMember(Name = "sku_id")]
		public long? SkuId { get; set; }

		/// <summary>
		/// sku中所包含的规格键值对（有序）
		/// </summary>
		[DataMember(Name = "spec")]
		public List<SpecItem> Spec { get; set; }

		/// <summary>
		/// 一级类目id
		/// </summary>
		[DataMember(Name = "first_cid")]
		public long? FirstCid { get; set; }

		/// <summary>
		/// 二级类目id
		/// </summary>
		[DataMember(Name = "second_cid")]
		public long? SecondCid { get; set; }

		/// <summary>
		/// 三级类目id
		/// </summary>
		[DataMember(Name = "third_cid")]
		public long? ThirdCid { get; set; }

		/// <summary>
		/// 四级类目id
		/// </summary>
		[DataMember(Name = "fourth_cid")]
		public long? FourthCid { get; set; }

		/// <summary>
		/// 商家编码 sku级别
		/// </summary>
		[DataMember(Name = "out_sku_id")]
		public string OutSkuId { get; set; }

		/// <summary>
		/// 供应商id
		/// </summary>
		[DataMember(Name = "supplier_id")]
		public string SupplierId { get; set; }

		/// <summary>
		/// 商家编码 商品级别
		/// </summary>
		[DataMember(Name = "out_product_id")]
		public string OutProductId { get; set; }

		/// <summary>
		/// （商家侧自定义原仓库ID，支持下推给仓配履约环节）
		/// </summary>
		[DataMember(Name = "warehouse_ids")]
		public List<string> WarehouseIds { get; set; }

		/// <summary>
		/// （商家侧自定义库存id，支持下推给仓配履约环节）
		/// </summary>
		[DataMember(Name = "out_warehouse_ids")]
		public List<string> OutWarehouseIds { get; set; }

		/// <summary>
		/// 默认实物库存；目前有两种取值：
		/// 0:默认实物库存
		/// 2:海外DOU+ 
		/// </summary>
		[DataMember(Name = "inventory_type")]
		public string InventoryType { get; set; }

		/// <summary>
		/// 实物库存标记的含义
		/// </summary>
		[DataMember(Name = "inventory_type_desc")]
		public string InventoryTypeDesc { get; set; }

		/// <summary>
		/// 预扣库存类型，1：下单减库存，2：付款减库存
		/// </summary>
		[DataMember(Name = "reduce_stock_type")]
		public long? ReduceStockType { get; set; }

		/// <summary>
		/// reduce stock type描述
		/// </summary>
		[DataMember(Name = "reduce_stock_type_desc")]
		public string ReduceStockTypeDesc { get; set; }

		/// <summary>
		/// 优惠前金额
		/// </summary>
		[DataMember(Name = "origin_amount")]
		public long? OriginAmount { get; set; }

		/// <summary>
		/// 是否包含增值税（订单售卖金额是否含税）；
		/// </summary>
		[DataMember(Name = "has_tax")]
		public bool? HasTax { get; set; }

		/// <summary>
		/// 购买商品数量
		/// </summary>
		[DataMember(Name = "item_num")]
		public long? ItemNum { get; set; }

		/// <summary>
		/// 合计实付款（商品优惠金额后）
		/// </summary>
		[DataMember(Name = "sum_amount")]
		public long? SumAmount { get; set; }

		/// <summary>
		/// 订单商品来源平台，douyin抖音，huoshan火山
		/// </summary>
		[DataMember(Name = "source_platform")]
		public string SourcePlatform { get; set; }

		/// <summary>
		/// 优惠券金额总和不为0 的时候才返回
		/// </summary>
		[DataMember(Name = "promotion_detail")]
		public PromotionDetail_4_4 PromotionDetail { get; set; }

		/// <summary>
		/// 商品活动信息，根据时间倒序排列
		/// </summary>
		[DataMember(Name = "campaign_info")]
		public List<CampaignInfoItem> CampaignInfo { get; set; }

		/// <summary>
		/// 子单标签，若无标签，不返回该字段
		/// </summary>
		[DataMember(Name = "sku_order_tag_ui")]
		public List<SkuOrderTagUiItem> SkuOrderTagUi { get; set; }

		/// <summary>
		/// 商品图
		/// </summary>
		[DataMember(Name = "product_pic")]
		public string ProductPic { get; set; }

		/// <summary>
		/// 评论状态 已废弃
		/// </summary>
		[DataMember(Name = "is_comment")]
		public long? IsComment { get; set; }

		/// <summary>
		/// 商品标题
		/// </summary>
		[DataMember(Name = "product_name")]
		public string ProductName { get; set; }

		/// <summary>
		/// 物流&仓配信息
		/// </summary>
		[DataMember(Name = "inventory_list")]
		public List<InventoryListItem> InventoryList { get; set; }

		/// <summary>
		/// 邮费（单位：分）
		/// </summary>
		[DataMember(Name = "post_amount")]
		public long? PostAmount { get; set; }

		/// <summary>
		/// 预售类型，1：全款预售，2：阶梯预售
		/// </summary>
		[DataMember(Name = "pre_sale_type")]
		public long? PreSaleType { get; set; }

		/// <summary>
		/// 售后信息
		/// </summary>
		[DataMember(Name = "after_sale_info")]
		public AfterSaleInfo AfterSaleInfo { get; set; }

		/// <summary>
		/// 核销信息
		/// </summary>
		[DataMember(Name = "writeoff_info")]
		public List<WriteoffInfoItem> WriteoffInfo { get; set; }

		/// <summary>
		/// 关联订单信息
		/// </summary>
		[DataMember(Name = "relation_order")]
		public RelationOrder RelationOrder { get; set; }

		/// <summary>
		/// 优惠券总和（单位分）
		/// </summary>
		[DataMember(Name = "promotion_redpack_amount")]
		public long? PromotionRedpackAmount { get; set; }

		/// <summary>
		/// 优惠券平台承担
		/// </summary>
		[DataMember(Name = "promotion_redpack_platform_amount")]
		public long? PromotionRedpackPlatformAmount { get; set; }

		/// <summary>
		/// 优惠券达人承担
		/// </summary>
		[DataMember(Name = "promotion_redpack_talent_amount")]
		public long? PromotionRedpackTalentAmount { get; set; }

		/// <summary>
		/// 领取方式 1 下单领取 2 免费领取
		/// </summary>
		[DataMember(Name = "receive_type")]
		public long? ReceiveType { get; set; }

		/// <summary>
		/// 是否需要用户填写序列号
		/// </summary>
		[DataMember(Name = "need_serial_number")]
		public bool? NeedSerialNumber { get; set; }

		/// <summary>
		/// 订单广告中间态
		/// </summary>
		[DataMember(Name = "ad_env_type")]
		public string AdEnvType { get; set; }

		/// <summary>
		/// 字符串化后的商品id，product_id建议使用product_id_str字段
		/// </summary>
		[DataMember(Name = "product_id_str")]
		public string ProductIdStr { get; set; }

		/// <summary>
		/// 预约发货时间，下单时用户选择的预约发货时间
		/// </summary>
		[DataMember(Name = "appointment_ship_time")]
		public long? AppointmentShipTime { get; set; }

		/// <summary>
		/// 字符串类型的直播间id，room_id是历史遗留字段，返回的room_id可能没有抹掉最后几位，请注意
		/// </summary>
		[DataMember(Name = "room_id_str")]
		public string RoomIdStr { get; set; }

		/// <summary>
		/// 赠品类型，WHOLE_GIVEN_PRODUCT：整单赠品；BOUGHT_GIVEN_PRODUCT：凑单赠品。空为非赠品
		/// </summary>
		[DataMember(Name = "given_product_type")]
		public string GivenProductType { get; set; }

		/// <summary>
		/// 捆绑相关订单父单号，为空代表该单本身为父单
		/// </summary>
		[DataMember(Name = "master_sku_order_id")]
		public string MasterSkuOrderId { get; set; }

		/// <summary>
		/// 卡券信息
		/// </summary>
		[DataMember(Name = "card_voucher")]
		public CardVoucher CardVoucher { get; set; }

		/// <summary>
		/// sku捆绑信息
		/// </summary>
		[DataMember(Name = "bundle_sku_info")]
		public List<BundleSkuInfoItem> BundleSkuInfo { get; set; }

		/// <summary>
		/// 外部账户id和外部订单提来的外部活动id
		/// </summary>
		[DataMember(Name = "account_list")]
		public AccountList AccountList { get; set; }

		/// <summary>
		/// sku客制化信息
		/// </summary>
		[DataMember(Name = "sku_customization_info")]
		public List<SkuCustomizationInfoItem> SkuCustomizationInfo { get; set; }

		/// <summary>
		/// 是否官方补贴
		/// </summary>
		[DataMember(Name = "is_activity")]
		public bool? IsActivity { get; set; }

		/// <summary>
		/// 作者承担平台优惠金额
		/// </summary>
		[DataMember(Name = "author_cost_amount")]
		public long? AuthorCostAmount { get; set; }

		/// <summary>
		/// 仅平台优惠的平台承担金额, 区别于广义平台承担，包括达人营销补贴
		/// </summary>
		[DataMember(Name = "only_platform_cost_amount")]
		public long? OnlyPlatformCostAmount { get; set; }

		/// <summary>
		/// 服务标记
		/// </summary>
		[DataMember(Name = "promise_info")]
		public string PromiseInfo { get; set; }

		/// <summary>
		/// 门店发货信息:返回商家门店信息
		/// </summary>
		[DataMember(Name = "store_info")]
		public StoreInfo StoreInfo { get; set; }

		/// <summary>
		/// 脱敏后的收件人信息
		/// </summary>
		[DataMember(Name = "mask_post_receiver")]
		public string MaskPostReceiver { get; set; }

		/// <summary>
		/// 脱敏电话
		/// </summary>
		[DataMember(Name = "mask_post_tel")]
		public string MaskPostTel { get; set; }

		/// <summary>
		/// 脱敏地址
		/// </summary>
		[DataMember(Name = "mask_post_addr")]
		public MaskPostAddr MaskPostAddr { get; set; }

		/// <summary>
		/// 代履约信息 包括用户实名
		/// </summary>
		[DataMember(Name = "contract_info")]
		public ContractInfo ContractInfo { get; set; }

		/// <summary>
		/// 捆绑父订单列表
		/// </summary>
		[DataMember(Name = "master_sku_order_id_list")]
		public List<string> MasterSkuOrderIdList { get; set; }

		/// <summary>
		/// 赠品活动信息 整单赠品 和 凑单赠品
		/// </summary>
		[DataMember(Name = "given_product_activity_info")]
		public GivenProductActivityInfo GivenProductActivityInfo { get; set; }

		/// <summary>
		/// 质检信息
		/// </summary>
		[DataMember(Name = "quality_check_info")]
		public QualityCheckInfo QualityCheckInfo { get; set; }

		/// <summary>
		/// 云仓信息列表
		/// </summary>
		[DataMember(Name = "sku_yun_warehouse_info")]
		public List<SkuYunWarehouseInfoItem> SkuYunWarehouseInfo { get; set; }

		/// <summary>
		/// 增值税金额
		/// </summary>
		[DataMember(Name = "tax_amount")]
		public long? TaxAmount { get; set; }
	}
}

using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dop.Api.TraceRecord.Param
{
    /// <summary>
    /// Extra details sent with a care record: the operator on the caller's side, the external app,
    /// the external customer, and a free-text remark. Every field is a plain string.
    /// </summary>
    public class ExtInfo
    {
        /// <summary>
        /// 外部操作人
        /// </summary>
        [DataMember(Name = "out_operator")]
        public string OutOperator { get; set; }

        /// <summary>
        /// 外部应用
        /// </summary>
        [DataMember(Name = "out_wms_app")]
        public string OutWmsApp { get; set; }

        /// <summary>
        /// 外部客户ID
        /// </summary>
        [DataMember(Name = "out_customer_id")]
        public string OutCustomerId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember(Name = "remark")]
        public string Remark { get; set; }
    }

    /// <summary>
    /// One product line in a care record, tied to a sku order by SkuOrderId with a quantity. For
    /// combination or set products, SubProductInfoList carries the component products.
    /// </summary>
    public class ProductListItem
    {
        /// <summary>
        /// 商品子订单ID
        /// </summary>
        [DataMember(Name = "sku_order_id")]
        public string SkuOrderId { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        [DataMember(Name = "count")]
        public long? Count { get; set; }

        /// <summary>
        /// 组合商品&amp;拼套商品传入子商品列表
        /// </summary>
        [DataMember(Name = "sub_product_info_list")]
        public List<SubProductInfoListItem> SubProductInfoList { get; set; }
    }

    /// <summary>
    /// A component of a combination or set product line. SkuId and ProductId are strings here,
    /// though the search models carry them as numbers; Count is the originally bound quantity.
    /// </summary>
    public class SubProductInfoListItem
    {
        /// <summary>
        /// 子商品SKUID
        /// </summary>
        [DataMember(Name = "sku_id")]
        public string SkuId { get; set; }

        /// <summary>
        /// 子商品id
        /// </summary>
        [DataMember(Name = "product_id")]
        public string ProductId { get; set; }

        /// <summary>
        /// 绑定的原始子商品数量
        /// </summary>
        [DataMember(Name = "count")]
        public long? Count { get; set; }
    }

    /// <summary>
    /// 商品养护记录
    /// </summary>
    public class TraceRecordParam
    {
        /// <summary>
        /// 商品子订单号
        /// </summary>
        [DataMember(Name = "order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// SKU订单状态
        ///## 枚举值解释
        ///STORED: 存储中
        ///RECEIVED: 已领取
        ///EXPIRED: 已过期
        ///CONSUMED: 已消耗
        ///NORMAL: 正常
        ///PARTIAL_RECEIVE: 部分领取
        ///REFUNDED: 已退款
        ///REFUNDING: 退款中
        ///REFUND_FAILED: 退款失败
        ///FROZEN: 冻结
        ///PAST_CONSUMPTION_TIME: 已过消费时间
        ///TIMEOUT: 超时
        ///UNRECEIVED: 未领取
        /// </summary>
        [DataMember(Name = "status")]
        public string Status { get; set; }

        /// <summary>
        /// 商品养护时间，格式是 yyyy-MM-dd HH:mm:ss
        /// </summary>
        [DataMember(Name = "record_time")]
        public string RecordTime { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        [DataMember(Name = "ext_info")]
        public ExtInfo ExtInfo { get; set; }

        /// <summary>
        /// 仓库code
        /// </summary>
        [DataMember(Name = "warehouse_code")]
        public string WarehouseCode { get; set; }

        /// <summary>
        /// 头部商品列表
        /// </summary>
        [DataMember(Name = "product_list")]
        public List<ProductListItem> ProductList { get; set; }
    }
}

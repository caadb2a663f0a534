using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dop.Api.AfterSaleList.Data
{
    /// <summary>
    /// AftersaleInfo.
    /// </summary>
    public class AftersaleInfo
    {
        /// <summary>
        /// aftersaleStatusToFinalTime.
        /// </summary>
        [DataMember(Name = "aftersale_status_to_final_time")]
        public long? AftersaleStatusToFinalTime { get; set; }

        /// <summary>
        /// aftersaleId.
        /// </summary>
        [DataMember(Name = "aftersale_id")]
        public string AftersaleId { get; set; }

        /// <summary>
        /// aftersaleOrderType.
        /// </summary>
        [DataMember(Name = "aftersale_order_type")]
        public long? AftersaleOrderType { get; set; }

        /// <summary>
        /// aftersaleType.
        /// </summary>
        [DataMember(Name = "aftersale_type")]
        public long? AftersaleType { get; set; }

        /// <summary>
        /// aftersaleStatus.
        /// </summary>
        [DataMember(Name = "aftersale_status")]
        public long? AftersaleStatus { get; set; }

        /// <summary>
        /// relatedId.
        /// </summary>
        [DataMember(Name = "related_id")]
        public string RelatedId { get; set; }

        /// <summary>
        /// applyTime.
        /// </summary>
        [DataMember(Name = "apply_time")]
        public long? ApplyTime { get; set; }

        /// <summary>
        /// updateTime.
        /// </summary>
        [DataMember(Name = "update_time")]
        public long? UpdateTime { get; set; }

        /// <summary>
        /// statusDeadline.
        /// </summary>
        [DataMember(Name = "status_deadline")]
        public long? StatusDeadline { get; set; }

        /// <summary>
        /// refundAmount.
        /// </summary>
        [DataMember(Name = "refund_amount")]
        public long? RefundAmount { get; set; }

        /// <summary>
        /// refundPostAmount.
        /// </summary>
        [DataMember(Name = "refund_post_amount")]
        public long? RefundPostAmount { get; set; }

        /// <summary>
        /// aftersaleNum.
        /// </summary>
        [DataMember(Name = "aftersale_num")]
        public long? AftersaleNum { get; set; }

        /// <summary>
        /// partType.
        /// </summary>
        [DataMember(Name = "part_type")]
        public long? PartType { get; set; }

        /// <summary>
        /// aftersaleRefundType.
        /// </summary>
        [DataMember(Name = "aftersale_refund_type")]
        public long? AftersaleRefundType { get; set; }

        /// <summary>
        /// refundType.
        /// </summary>
        [DataMember(Name = "refund_type")]
        public long? RefundType { get; set; }

        /// <summary>
        /// arbitrateStatus.
        /// </summary>
        [DataMember(Name = "arbitrate_status")]
        public long? ArbitrateStatus { get; set; }

        /// <summary>
        /// createTime.
        /// </summary>
        [DataMember(Name = "create_time")]
        public long? CreateTime { get; set; }

        /// <summary>
        /// refundTaxAmount.
        /// </summary>
        [DataMember(Name = "refund_tax_amount")]
        public long? RefundTaxAmount { get; set; }

        /// <summary>
        /// leftUrgeSmsCount.
        /// </summary>
        [DataMember(Name = "left_urge_sms_count")]
        public long? LeftUrgeSmsCount { get; set; }

        /// <summary>
        /// returnLogisticsCode.
        /// </summary>
        [DataMember(Name = "return_logistics_code")]
        public string ReturnLogisticsCode { get; set; }

        /// <summary>
        /// riskDecisionCode.
        /// </summary>
        [DataMember(Name = "risk_decision_code")]
        public long? RiskDecisionCode { get; set; }

        /// <summary>
        /// riskDecisionReason.
        /// </summary>
        [DataMember(Name = "risk_decision_reason")]
        public string RiskDecisionReason { get; set; }

        /// <summary>
        /// riskDecisionDescription.
        /// </summary>
        [DataMember(Name = "risk_decision_description")]
        public string RiskDecisionDescription { get; set; }

        /// <summary>
        /// returnPromotionAmount.
        /// </summary>
        [DataMember(Name = "return_promotion_amount")]
        public long? ReturnPromotionAmount { get; set; }

        /// <summary>
        /// refundStatus.
        /// </summary>
        [DataMember(Name = "refund_status")]
        public long? RefundStatus { get; set; }

        /// <summary>
        /// arbitrateBlame.
        /// </summary>
        [DataMember(Name = "arbitrate_blame")]
        public long? ArbitrateBlame { get; set; }

        /// <summary>
        /// exchangeSkuInfo.
        /// </summary>
        [DataMember(Name = "exchange_sku_info")]
        public ExchangeSkuInfo ExchangeSkuInfo { get; set; }

        /// <summary>
        /// returnLogisticsCompanyName.
        /// </summary>
        [DataMember(Name = "return_logistics_company_name")]
        public string ReturnLogisticsCompanyName { get; set; }

        /// <summary>
        /// exchangeLogisticsCompanyName.
        /// </summary>
        [DataMember(Name = "exchange_logistics_company_name")]
        public string ExchangeLogisticsCompanyName { get; set; }

        /// <summary>
        /// remark.
        /// </summary>
        [DataMember(Name = "remark")]
        public string Remark { get; set; }

        /// <summary>
        /// gotPkg.
        /// </summary>
        [DataMember(Name = "got_pkg")]
        public long? GotPkg { get; set; }

        /// <summary>
        /// orderLogistics.
        /// </summary>
        [DataMember(Name = "order_logistics")]
        public List<OrderLogisticsItem> OrderLogistics { get; set; }

        /// <summary>
        /// isAgreeRefuseSign.
        /// </summary>
        [DataMember(Name = "is_agree_refuse_sign")]
        public long? IsAgreeRefuseSign { get; set; }

        /// <summary>
        /// reasonSecondLabels.
        /// </summary>
        [DataMember(Name = "reason_second_labels")]
        public List<ReasonSecondLabelsItem> ReasonSecondLabels { get; set; }

        /// <summary>
        /// aftersaleTags.
        /// </summary>
        [DataMember(Name = "aftersale_tags")]
        public List<AftersaleTagsItem> AftersaleTags { get; set; }

        /// <summary>
        /// storeId.
        /// </summary>
        [DataMember(Name = "store_id")]
        public long? StoreId { get; set; }

        /// <summary>
        /// storeName.
        /// </summary>
        [DataMember(Name = "store_name")]
        public string StoreName { get; set; }

        /// <summary>
        /// aftersaleSubType.
        /// </summary>
        [DataMember(Name = "aftersale_sub_type")]
        public long? AftersaleSubType { get; set; }

        /// <summary>
        /// autoAuditBits.
        /// </summary>
        [DataMember(Name = "auto_audit_bits")]
        public List<long> AutoAuditBits { get; set; }
    }

    /// <summary>
    /// AfterSaleListData.
    /// </summary>
    public class AfterSaleListData
    {
        /// <summary>
        /// items.
        /// </summary>
        [DataMember(Name = "items")]
        public List<ItemsItem> Items { get; set; }

        /// <summary>
        /// hasMore.
        /// </summary>
        [DataMember(Name = "has_more")]
        public bool? HasMore { get; set; }

        /// <summary>
        /// total.
        /// </summary>
        [DataMember(Name = "total")]
        public long? Total { get; set; }

        /// <summary>
        /// page.
        /// </summary>
        [DataMember(Name = "page")]
        public long? Page { get; set; }

        /// <summary>
        /// size.
        /// </summary>
        [DataMember(Name = "size")]
        public long? Size { get; set; }
    }

    /// <summary>
    /// AftersaleTagsItem.
    /// </summary>
    public class AftersaleTagsItem
    {
        /// <summary>
        /// tagDetail.
        /// </summary>
        [DataMember(Name = "tag_detail")]
        public string TagDetail { get; set; }

        /// <summary>
        /// tagDetailEn.
        /// </summary>
        [DataMember(Name = "tag_detail_en")]
        public string TagDetailEn { get; set; }

        /// <summary>
        /// tagDetailText.
        /// </summary>
        [DataMember(Name = "tag_detail_text")]
        public string TagDetailText { get; set; }

        /// <summary>
        /// tagLinkUrl.
        /// </summary>
        [DataMember(Name = "tag_link_url")]
        public string TagLinkUrl { get; set; }

        /// <summary>
        /// placeholder.
        /// </summary>
        [DataMember(Name = "placeholder")]
        public System.Collections.Generic.Dictionary<string, PlaceholderItem> Placeholder { get; set; }
    }

    /// <summary>
    /// ExchangeSkuInfo.
    /// </summary>
    public class ExchangeSkuInfo
    {
        /// <summary>
        /// skuId.
        /// </summary>
        [DataMember(Name = "sku_id")]
        public string SkuId { get; set; }

        /// <summary>
        /// code.
        /// </summary>
        [DataMember(Name = "code")]
        public string Code { get; set; }

        /// <summary>
        /// num.
        /// </summary>
        [DataMember(Name = "num")]
        public long? Num { get; set; }

        /// <summary>
        /// outSkuId.
        /// </summary>
        [DataMember(Name = "out_sku_id")]
        public string OutSkuId { get; set; }

        /// <summary>
        /// outWarehouseId.
        /// </summary>
        [DataMember(Name = "out_warehouse_id")]
        public string OutWarehouseId { get; set; }

        /// <summary>
        /// supplierId.
        /// </summary>
        [DataMember(Name = "supplier_id")]
        public string SupplierId { get; set; }

        /// <summary>
        /// url.
        /// </summary>
        [DataMember(Name = "url")]
        public string Url { get; set; }

        /// <summary>
        /// name.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// price.
        /// </summary>
        [DataMember(Name = "price")]
        public string Price { get; set; }

        /// <summary>
        /// specDesc.
        /// </summary>
        [DataMember(Name = "spec_desc")]
        public string SpecDesc { get; set; }
    }

    /// <summary>
    /// ItemsItem.
    /// </summary>
    public class ItemsItem
    {
        /// <summary>
        /// aftersaleInfo.
        /// </summary>
        [DataMember(Name = "aftersale_info")]
        public AftersaleInfo AftersaleInfo { get; set; }

        /// <summary>
        /// orderInfo.
        /// </summary>
        [DataMember(Name = "order_info")]
        public OrderInfo OrderInfo { get; set; }

        /// <summary>
        /// textPart.
        /// </summary>
        [DataMember(Name = "text_part")]
        public TextPart TextPart { get; set; }

        /// <summary>
        /// sellerLogs.
        /// </summary>
        [DataMember(Name = "seller_logs")]
        public List<SellerLogsItem> SellerLogs { get; set; }
    }

    /// <summary>
    /// OrderInfo.
    /// </summary>
    public class OrderInfo
    {
        /// <summary>
        /// shopOrderId.
        /// </summary>
        [DataMember(Name = "shop_order_id")]
        public string ShopOrderId { get; set; }

        /// <summary>
        /// relatedOrderInfo.
        /// </summary>
        [DataMember(Name = "related_order_info")]
        public List<RelatedOrderInfoItem> RelatedOrderInfo { get; set; }

        /// <summary>
        /// orderFlag.
        /// </summary>
        [DataMember(Name = "order_flag")]
        public long? OrderFlag { get; set; }
    }

    /// <summary>
    /// OrderLogisticsItem.
    /// </summary>
    public class OrderLogisticsItem
    {
        /// <summary>
        /// trackingNo.
        /// </summary>
        [DataMember(Name = "tracking_no")]
        public string TrackingNo { get; set; }

        /// <summary>
        /// companyName.
        /// </summary>
        [DataMember(Name = "company_name")]
        public string CompanyName { get; set; }

        /// <summary>
        /// companyCode.
        /// </summary>
        [DataMember(Name = "company_code")]
        public string CompanyCode { get; set; }

        /// <summary>
        /// logisticsTime.
        /// </summary>
        [DataMember(Name = "logistics_time")]
        public long? LogisticsTime { get; set; }

        /// <summary>
        /// logisticsState.
        /// </summary>
        [DataMember(Name = "logistics_state")]
        public long? LogisticsState { get; set; }
    }

    /// <summary>
    /// PlaceholderItem.
    /// </summary>
    public class PlaceholderItem
    {
        /// <summary>
        /// text.
        /// </summary>
        [DataMember(Name = "text")]
        public string Text { get; set; }

        /// <summary>
        /// url.
        /// </summary>
        [DataMember(Name = "url")]
        public string Url { get; set; }
    }

    /// <summary>
    /// ReasonSecondLabelsItem.
    /// </summary>
    public class ReasonSecondLabelsItem
    {
        /// <summary>
        /// code.
        /// </summary>
        [DataMember(Name = "code")]
        public long? Code { get; set; }

        /// <summary>
        /// name.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// RelatedOrderInfoItem.
    /// </summary>
    public class RelatedOrderInfoItem
    {
        /// <summary>
        /// skuOrderId.
        /// </summary>
        [DataMember(Name = "sku_order_id")]
        public string SkuOrderId { get; set; }

        /// <summary>
        /// orderStatus.
        /// </summary>
        [DataMember(Name = "order_status")]
        public long? OrderStatus { get; set; }

        /// <summary>
        /// payAmount.
        /// </summary>
        [DataMember(Name = "pay_amount")]
        public long? PayAmount { get; set; }

        /// <summary>
        /// postAmount.
        /// </summary>
        [DataMember(Name = "post_amount")]
        public long? PostAmount { get; set; }

        /// <summary>
        /// itemNum.
        /// </summary>
        [DataMember(Name = "item_num")]
        public long? ItemNum { get; set; }

        /// <summary>
        /// createTime.
        /// </summary>
        [DataMember(Name = "create_time")]
        public long? CreateTime { get; set; }

        /// <summary>
        /// taxAmount.
        /// </summary>
        [DataMember(Name = "tax_amount")]
        public long? TaxAmount { get; set; }

        /// <summary>
        /// isOverseaOrder.
        /// </summary>
        [DataMember(Name = "is_oversea_order")]
        public long? IsOverseaOrder { get; set; }

        /// <summary>
        /// productName.
        /// </summary>
        [DataMember(Name = "product_name")]
        public string ProductName { get; set; }

        /// <summary>
        /// productId.
        /// </summary>
        [DataMember(Name = "product_id")]
        public long? ProductId { get; set; }

        /// <summary>
        /// productImage.
        /// </summary>
        [DataMember(Name = "product_image")]
        public string ProductImage { get; set; }

        /// <summary>
        /// tags.
        /// </summary>
        [DataMember(Name = "tags")]
        public List<TagsItem> Tags { get; set; }

        /// <summary>
        /// skuSpec.
        /// </summary>
        [DataMember(Name = "sku_spec")]
        public List<SkuSpecItem> SkuSpec { get; set; }

        /// <summary>
        /// shopSkuCode.
        /// </summary>
        [DataMember(Name = "shop_sku_code")]
        public string ShopSkuCode { get; set; }

        /// <summary>
        /// logisticsCode.
        /// </summary>
        [DataMember(Name = "logistics_code")]
        public string LogisticsCode { get; set; }

        /// <summary>
        /// aftersalePayAmount.
        /// </summary>
        [DataMember(Name = "aftersale_pay_amount")]
        public long? AftersalePayAmount { get; set; }

        /// <summary>
        /// aftersalePostAmount.
        /// </summary>
        [DataMember(Name = "aftersale_post_amount")]
        public long? AftersalePostAmount { get; set; }

        /// <summary>
        /// aftersaleTaxAmount.
        /// </summary>
        [DataMember(Name = "aftersale_tax_amount")]
        public long? AftersaleTaxAmount { get; set; }

        /// <summary>
        /// aftersaleItemNum.
        /// </summary>
        [DataMember(Name = "aftersale_item_num")]
        public long? AftersaleItemNum { get; set; }

        /// <summary>
        /// promotionPayAmount.
        /// </summary>
        [DataMember(Name = "promotion_pay_amount")]
        public long? PromotionPayAmount { get; set; }

        /// <summary>
        /// price.
        /// </summary>
        [DataMember(Name = "price")]
        public long? Price { get; set; }

        /// <summary>
        /// logisticsCompanyName.
        /// </summary>
        [DataMember(Name = "logistics_company_name")]
        public string LogisticsCompanyName { get; set; }

        /// <summary>
        /// givenSkuOrderIds.
        /// </summary>
        [DataMember(Name = "given_sku_order_ids")]
        public List<string> GivenSkuOrderIds { get; set; }
    }

    /// <summary>
    /// SellerLogsItem.
    /// </summary>
    public class SellerLogsItem
    {
        /// <summary>
        /// content.
        /// </summary>
        [DataMember(Name = "content")]
        public string Content { get; set; }

        /// <summary>
        /// opName.
        /// </summary>
        [DataMember(Name = "op_name")]
        public string OpName { get; set; }

        /// <summary>
        /// createTime.
        /// </summary>
        [DataMember(Name = "create_time")]
        public string CreateTime { get; set; }

        /// <summary>
        /// star.
        /// </summary>
        [DataMember(Name = "star")]
        public long? Star { get; set; }
    }

    /// <summary>
    /// SkuSpecItem.
    /// </summary>
    public class SkuSpecItem
    {
        /// <summary>
        /// name.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// value.
        /// </summary>
        [DataMember(Name = "value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// TagsItem.
    /// </summary>
    public class TagsItem
    {
        /// <summary>
        /// tagDetail.
        /// </summary>
        [DataMember(Name = "tag_detail")]
        public string TagDetail { get; set; }

        /// <summary>
        /// tagDetailEn.
        /// </summary>
        [DataMember(Name = "tag_detail_en")]
        public string TagDetailEn { get; set; }

        /// <summary>
        /// tagLinkUrl.
        /// </summary>
        [DataMember(Name = "tag_link_url")]
        public string TagLinkUrl { get; set; }
    }

    /// <summary>
    /// TextPart.
    /// </summary>
    public class TextPart
    {
        /// <summary>
        /// logisticsText.
        /// </summary>
        [DataMember(Name = "logistics_text")]
        public string LogisticsText { get; set; }

        /// <summary>
        /// aftersaleStatusText.
        /// </summary>
        [DataMember(Name = "aftersale_status_text")]
        public string AftersaleStatusText { get; set; }

        /// <summary>
        /// aftersaleTypeText.
        /// </summary>
        [DataMember(Name = "aftersale_type_text")]
        public string AftersaleTypeText { get; set; }

        /// <summary>
        /// returnLogisticsText.
        /// </summary>
        [DataMember(Name = "return_logistics_text")]
        public string ReturnLogisticsText { get; set; }

        /// <summary>
        /// aftersaleRefundTypeText.
        /// </summary>
        [DataMember(Name = "aftersale_refund_type_text")]
        public string AftersaleRefundTypeText { get; set; }

        /// <summary>
        /// reasonText.
        /// </summary>
        [DataMember(Name = "reason_text")]
        public string ReasonText { get; set; }

        /// <summary>
        /// badItemText.
        /// </summary>
        [DataMember(Name = "bad_item_text")]
        public string BadItemText { get; set; }

        /// <summary>
        /// arbitrateStatusText.
        /// </summary>
        [DataMember(Name = "arbitrate_status_text")]
        public string ArbitrateStatusText { get; set; }
    }
}

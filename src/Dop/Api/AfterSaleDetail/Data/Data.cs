/*
 * Declares the data classes that an after-sale detail response is read into, with no logic of
 * their own. Each property is a get/set pair that its DataMember attribute binds to one snake_case
 * key. ProcessInfo is the outermost shape here; it nests the after-sale record, arbitration,
 * service tags, logistics, shop remarks, price protection and record logs, and each of those nests
 * further classes. Province, City, Town, Street, ExchangeSkuInfo, PlaceholderItem and
 * ReasonSecondLabelsItem are aliased from the order-detail and after-sale-list namespaces, so
 * edits there change these shapes too. Reference properties start null, so any key absent from the
 * input stays null whatever the declared type says.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using City = Dop.Api.OrderOrderDetail.Data.City;
using ExchangeSkuInfo = Dop.Api.AfterSaleList.Data.ExchangeSkuInfo;
using PlaceholderItem = Dop.Api.AfterSaleList.Data.PlaceholderItem;
using Province = Dop.Api.OrderOrderDetail.Data.Province;
using ReasonSecondLabelsItem = Dop.Api.AfterSaleList.Data.ReasonSecondLabelsItem;
using Street = Dop.Api.OrderOrderDetail.Data.Street;
using Town = Dop.Api.OrderOrderDetail.Data.Town;

namespace Dop.Api.AfterSaleDetail.Data;

/// <summary>
/// Flat record of one after-sale case. Most numeric fields are long?, so an absent key reads as
/// null rather than 0, and a caller can tell a missing amount from a zero one. Status and type
/// values arrive as bare codes, and some have a text key beside them, such as
/// after_sale_status_desc, refund_type_text and after_sale_type_text. Each text key is bound on its
/// own and is never derived from its code here.
/// </summary>
public class AfterSaleInfo
{
    [DataMember(Name = "apply_role")]
    public long? ApplyRole { get; set; }

    [DataMember(Name = "refund_time")]
    public long? RefundTime { get; set; }

    [DataMember(Name = "aftersale_status_to_final_time")]
    public long? AftersaleStatusToFinalTime { get; set; }

    [DataMember(Name = "return_method")]
    public long? ReturnMethod { get; set; }

    [DataMember(Name = "auto_audit_bits")]
    public List<long> AutoAuditBits { get; set; } = null!;

    [DataMember(Name = "after_sale_id")]
    public long? AfterSaleId { get; set; }

    [DataMember(Name = "after_sale_status")]
    public long? AfterSaleStatus { get; set; }

    [DataMember(Name = "after_sale_status_desc")]
    public string AfterSaleStatusDesc { get; set; } = null!;

    [DataMember(Name = "refund_type")]
    public long? RefundType { get; set; }

    [DataMember(Name = "refund_type_text")]
    public string RefundTypeText { get; set; } = null!;

    [DataMember(Name = "refund_status")]
    public long? RefundStatus { get; set; }

    /// <summary>
    /// The refund amounts are separate keys: total, post and promotion here, and real, deduction
    /// and the several discount returns below. No field is computed from the others, so any check
    /// that they add up must be done by the caller.
    /// </summary>
    [DataMember(Name = "refund_total_amount")]
    public long? RefundTotalAmount { get; set; }

    [DataMember(Name = "refund_post_amount")]
    public long? RefundPostAmount { get; set; }

    [DataMember(Name = "refund_promotion_amount")]
    public long? RefundPromotionAmount { get; set; }

    [DataMember(Name = "apply_time")]
    public long? ApplyTime { get; set; }

    [DataMember(Name = "update_time")]
    public long? UpdateTime { get; set; }

    [DataMember(Name = "reason")]
    public string Reason { get; set; } = null!;

    [DataMember(Name = "reason_code")]
    public long? ReasonCode { get; set; }

    [DataMember(Name = "after_sale_type")]
    public long? AfterSaleType { get; set; }

    [DataMember(Name = "after_sale_type_text")]
    public string AfterSaleTypeText { get; set; } = null!;

    [DataMember(Name = "reason_remark")]
    public string ReasonRemark { get; set; } = null!;

    [DataMember(Name = "evidence")]
    public List<string> Evidence { get; set; } = null!;

    [DataMember(Name = "after_sale_apply_count")]
    public long? AfterSaleApplyCount { get; set; }

    [DataMember(Name = "need_return_count")]
    public long? NeedReturnCount { get; set; }

    [DataMember(Name = "deduction_amount")]
    public long? DeductionAmount { get; set; }

    [DataMember(Name = "disable_coupon_id")]
    public string DisableCouponId { get; set; } = null!;

    [DataMember(Name = "platform_discount_return_amount")]
    public long? PlatformDiscountReturnAmount { get; set; }

    [DataMember(Name = "platform_discount_return_status")]
    public long? PlatformDiscountReturnStatus { get; set; }

    [DataMember(Name = "kol_discount_return_amount")]
    public long? KolDiscountReturnAmount { get; set; }

    [DataMember(Name = "kol_discount_return_status")]
    public long? KolDiscountReturnStatus { get; set; }

    /// <summary>
    /// Receiver and phone each come as a plain key and an encrypt_ key, kept side by side. Neither
    /// is filled from the other, so code that reads one must not assume the other is set.
    /// </summary>
    [DataMember(Name = "post_receiver")]
    public string PostReceiver { get; set; } = null!;

    [DataMember(Name = "encrypt_post_receiver")]
    public string EncryptPostReceiver { get; set; } = null!;

    [DataMember(Name = "post_tel_sec")]
    public string PostTelSec { get; set; } = null!;

    [DataMember(Name = "encrypt_post_tel_sec")]
    public string EncryptPostTelSec { get; set; } = null!;

    [DataMember(Name = "post_address")]
    public PostAddress PostAddress { get; set; } = null!;

    /// <summary>
    /// The C# names follow the risk_decsison key spelling as it stands. Changing the key string
    /// would stop these three properties from binding.
    /// </summary>
    [DataMember(Name = "risk_decsison_code")]
    public long? RiskDecsisonCode { get; set; }

    [DataMember(Name = "risk_decsison_reason")]
    public string RiskDecsisonReason { get; set; } = null!;

    [DataMember(Name = "risk_decsison_description")]
    public string RiskDecsisonDescription { get; set; } = null!;

    /// <summary>
    /// The ReturnAddress object and the ReturnAddressId number below are independent keys; nothing
    /// here links one to the other or checks that they agree.
    /// </summary>
    [DataMember(Name = "return_address")]
    public ReturnAddress ReturnAddress { get; set; } = null!;

    [DataMember(Name = "real_refund_amount")]
    public long? RealRefundAmount { get; set; }

    [DataMember(Name = "got_pkg")]
    public long? GotPkg { get; set; }

    [DataMember(Name = "status_deadline")]
    public long? StatusDeadline { get; set; }

    [DataMember(Name = "return_address_id")]
    public long? ReturnAddressId { get; set; }

    [DataMember(Name = "exchange_sku_info")]
    public ExchangeSkuInfo ExchangeSkuInfo { get; set; } = null!;

    [DataMember(Name = "post_discount_return_amount")]
    public long? PostDiscountReturnAmount { get; set; }

    [DataMember(Name = "post_discount_return_status")]
    public long? PostDiscountReturnStatus { get; set; }

    [DataMember(Name = "part_type")]
    public long? PartType { get; set; }

    [DataMember(Name = "reason_second_labels")]
    public List<ReasonSecondLabelsItem> ReasonSecondLabels { get; set; } = null!;

    [DataMember(Name = "refund_voucher_num")]
    public long? RefundVoucherNum { get; set; }

    [DataMember(Name = "refund_voucher_times")]
    public long? RefundVoucherTimes { get; set; }

    [DataMember(Name = "gold_coin_return_amount")]
    public long? GoldCoinReturnAmount { get; set; }

    /// <summary>
    /// RefundFailReason is the only string in this class declared nullable, so nullable analysis
    /// warns on it alone. Every other string here can be null just as well when its key is missing.
    /// </summary>
    [DataMember(Name = "refund_fail_reason")]
    public string? RefundFailReason { get; set; }

    [DataMember(Name = "aftersale_tags")]
    public List<AftersaleTagsItem> AftersaleTags { get; set; } = null!;

    [DataMember(Name = "store_id")]
    public string StoreId { get; set; } = null!;

    [DataMember(Name = "store_name")]
    public string StoreName { get; set; } = null!;

    [DataMember(Name = "after_sale_order_type")]
    public long? AfterSaleOrderType { get; set; }

    [DataMember(Name = "refund_packing_charge_amount")]
    public long? RefundPackingChargeAmount { get; set; }

    [DataMember(Name = "shop_discount_return_amount")]
    public long? ShopDiscountReturnAmount { get; set; }

    [DataMember(Name = "after_sale_sub_type")]
    public long? AfterSaleSubType { get; set; }

    [DataMember(Name = "agree_refuse_sign")]
    public long? AgreeRefuseSign { get; set; }
}

/// <summary>
/// Wraps the tag list under the key after_sale_service_tag, which ProcessInfo also uses for this
/// wrapper, so that key nests twice. The property has a trailing underscore because C# forbids a
/// member named like its enclosing type, and the DataMember name still binds the plain key.
/// </summary>
public class AfterSaleServiceTag
{
    [DataMember(Name = "after_sale_service_tag")]
    public List<AfterSaleServiceTagItem> AfterSaleServiceTag_ { get; set; } = null!;
}

/// <summary>
/// It has the same three keys as InsuranceTagsItem, while AftersaleTagsItem adds a text key and
/// placeholders. They are separate classes, so a change to one leaves the others as they are.
/// </summary>
public class AfterSaleServiceTagItem
{
    [DataMember(Name = "tag_detail")]
    public string TagDetail { get; set; } = null!;

    [DataMember(Name = "tag_detail_en")]
    public string TagDetailEn { get; set; } = null!;

    [DataMember(Name = "tag_link_url")]
    public string TagLinkUrl { get; set; } = null!;
}

/// <summary>
/// Each remark carries its own order and after-sale ids, so it can be matched to its case without
/// going through the parent object.
/// </summary>
public class AfterSaleShopRemarksItem
{
    [DataMember(Name = "order_id")]
    public long? OrderId { get; set; }

    [DataMember(Name = "after_sale_id")]
    public long? AfterSaleId { get; set; }

    [DataMember(Name = "remark")]
    public string Remark { get; set; } = null!;

    [DataMember(Name = "create_time")]
    public long? CreateTime { get; set; }

    [DataMember(Name = "operator")]
    public string Operator { get; set; } = null!;
}

public class AftersaleTagsItem
{
    [DataMember(Name = "tag_detail")]
    public string TagDetail { get; set; } = null!;

    [DataMember(Name = "tag_detail_en")]
    public string TagDetailEn { get; set; } = null!;

    [DataMember(Name = "tag_detail_text")]
    public string TagDetailText { get; set; } = null!;

    [DataMember(Name = "tag_link_url")]
    public string TagLinkUrl { get; set; } = null!;

    /// <summary>
    /// Declared nullable, so an absent placeholder key leaves null rather than an empty dictionary;
    /// callers must check before reading entries.
    /// </summary>
    [DataMember(Name = "placeholder")]
    public Dictionary<string, PlaceholderItem>? Placeholder { get; set; }
}

public class AllEvidenceItem
{
    /// <summary>
    /// This is int? where the rest of the file uses long?, so it holds only 32-bit values.
    /// </summary>
    [DataMember(Name = "type")]
    public int? Type { get; set; }

    [DataMember(Name = "urls")]
    public List<string> Urls { get; set; } = null!;

    [DataMember(Name = "desc")]
    public string Desc { get; set; } = null!;
}

public class ArbitrateEvidence
{
    [DataMember(Name = "images")]
    public List<string> Images { get; set; } = null!;

    [DataMember(Name = "describe")]
    public string Describe { get; set; } = null!;
}

/// <summary>
/// It has the same keys as ArbitrateEvidence plus a dead_line number. A separate class keeps that
/// number off submitted evidence.
/// </summary>
public class ArbitrateEvidenceTmpl
{
    [DataMember(Name = "images")]
    public List<string> Images { get; set; } = null!;

    [DataMember(Name = "describe")]
    public string Describe { get; set; } = null!;

    [DataMember(Name = "dead_line")]
    public long? DeadLine { get; set; }
}

public class ArbitrateInfo
{
    [DataMember(Name = "arbitrate_id")]
    public string ArbitrateId { get; set; } = null!;

    [DataMember(Name = "arbitrate_status")]
    public long? ArbitrateStatus { get; set; }

    /// <summary>
    /// Three states: true, false, or null when the key is absent; treat null as neither.
    /// </summary>
    [DataMember(Name = "is_required_evidence")]
    public bool? IsRequiredEvidence { get; set; }

    /// <summary>
    /// Unlike DeadLine in ArbitrateEvidenceTmpl, which is long?, this deadline is a string.
    /// Comparing the two needs a conversion that this file does not do.
    /// </summary>
    [DataMember(Name = "arbitrate_status_deadline")]
    public string ArbitrateStatusDeadline { get; set; } = null!;

    [DataMember(Name = "arbitrate_opinion")]
    public string ArbitrateOpinion { get; set; } = null!;

    [DataMember(Name = "arbitrate_conclusion")]
    public long? ArbitrateConclusion { get; set; }

    [DataMember(Name = "arbitrate_create_time")]
    public long? ArbitrateCreateTime { get; set; }

    [DataMember(Name = "arbitrate_update_time")]
    public long? ArbitrateUpdateTime { get; set; }

    [DataMember(Name = "arbitrate_evidence_tmpl")]
    public ArbitrateEvidenceTmpl ArbitrateEvidenceTmpl { get; set; } = null!;

    [DataMember(Name = "arbitrate_evidence")]
    public ArbitrateEvidence ArbitrateEvidence { get; set; } = null!;

    [DataMember(Name = "arbitrate_blame")]
    public long? ArbitrateBlame { get; set; }
}

/// <summary>
/// Same three keys as RefundDetail and StandardPrice: an original amount, an actual amount and a
/// list of deduction lines. Nothing here checks that the deductions account for the gap between the
/// two amounts.
/// </summary>
public class CheckPrice
{
    [DataMember(Name = "actual_amount")]
    public ActualAmount ActualAmount { get; set; } = null!;

    [DataMember(Name = "origin_amount")]
    public OriginAmount OriginAmount { get; set; } = null!;

    [DataMember(Name = "deduction_price_detail")]
    public List<DeductionPriceDetailItem> DeductionPriceDetail { get; set; } = null!;
}

public class DeductionPriceDetailItem
{
    [DataMember(Name = "price_text")]
    public string PriceText { get; set; } = null!;

    [DataMember(Name = "amount")]
    public long? Amount { get; set; }
}

/// <summary>
/// Return, Exchange and Resend declare the same four keys, and each is a single object under
/// LogisticsInfo.
/// </summary>
public class Exchange
{
    [DataMember(Name = "tracking_no")]
    public string TrackingNo { get; set; } = null!;

    [DataMember(Name = "company_name")]
    public string CompanyName { get; set; } = null!;

    [DataMember(Name = "company_code")]
    public string CompanyCode { get; set; } = null!;

    [DataMember(Name = "logistics_time")]
    public long? LogisticsTime { get; set; }
}

/// <summary>
/// ProductId and SkuOrderId are strings, while ShopOrderId in OrderInfo and OrderId in shop remarks
/// are long?. Ids passed between them need converting.
/// </summary>
public class GivenSkuDetailsItem
{
    [DataMember(Name = "item_order_num")]
    public long? ItemOrderNum { get; set; }

    [DataMember(Name = "shop_sku_code")]
    public string ShopSkuCode { get; set; } = null!;

    [DataMember(Name = "product_id")]
    public string ProductId { get; set; } = null!;

    [DataMember(Name = "sku_order_id")]
    public string SkuOrderId { get; set; } = null!;

    [DataMember(Name = "product_name")]
    public string ProductName { get; set; } = null!;
}

/// <summary>
/// No other class in this file refers to this type.
/// </summary>
public class InsuranceTagsItem
{
    [DataMember(Name = "tag_detail")]
    public string TagDetail { get; set; } = null!;

    [DataMember(Name = "tag_detail_en")]
    public string TagDetailEn { get; set; } = null!;

    [DataMember(Name = "tag_link_url")]
    public string TagLinkUrl { get; set; } = null!;
}

/// <summary>
/// Groups the shipments of one case. Return, exchange and resend are single objects, but order is a
/// list, so one case can show several outbound parcels.
/// </summary>
public class LogisticsInfo
{
    [DataMember(Name = "return")]
    public Return Return { get; set; } = null!;

    [DataMember(Name = "exchange")]
    public Exchange Exchange { get; set; } = null!;

    [DataMember(Name = "order")]
    public List<OrderItem> Order { get; set; } = null!;

    [DataMember(Name = "resend")]
    public Resend Resend { get; set; } = null!;
}

/// <summary>
/// ProcessInfo does not reach this class and no other class here refers to it, so it is read on its
/// own.
/// </summary>
public class OrderInfo
{
    [DataMember(Name = "shop_order_id")]
    public long? ShopOrderId { get; set; }

    [DataMember(Name = "sku_order_infos")]
    public List<SkuOrderInfosItem> SkuOrderInfos { get; set; } = null!;
}

/// <summary>
/// Like Return, Exchange and Resend, plus a state code and a list of value-added services.
/// </summary>
public class OrderItem
{
    [DataMember(Name = "tracking_no")]
    public string TrackingNo { get; set; } = null!;

    [DataMember(Name = "company_name")]
    public string CompanyName { get; set; } = null!;

    [DataMember(Name = "company_code")]
    public string CompanyCode { get; set; } = null!;

    [DataMember(Name = "logistics_time")]
    public long? LogisticsTime { get; set; }

    [DataMember(Name = "logistics_state")]
    public long? LogisticsState { get; set; }

    [DataMember(Name = "value_added_services")]
    public List<ValueAddedServicesItem> ValueAddedServices { get; set; } = null!;
}

/// <summary>
/// The same price_text and amount pair appears in DeductionPriceDetailItem and
/// RefundBearerListItem, kept as distinct types.
/// </summary>
public class OriginAmount
{
    [DataMember(Name = "price_text")]
    public string PriceText { get; set; } = null!;

    [DataMember(Name = "amount")]
    public long? Amount { get; set; }
}

/// <summary>
/// Unlike ReturnAddress, this address also carries an encrypt_detail key next to detail; both are
/// bound separately.
/// </summary>
public class PostAddress
{
    [DataMember(Name = "province")]
    public Province Province { get; set; } = null!;

    [DataMember(Name = "city")]
    public City City { get; set; } = null!;

    [DataMember(Name = "town")]
    public Town Town { get; set; } = null!;

    [DataMember(Name = "detail")]
    public string Detail { get; set; } = null!;

    [DataMember(Name = "encrypt_detail")]
    public string EncryptDetail { get; set; } = null!;

    [DataMember(Name = "landmark")]
    public string Landmark { get; set; } = null!;

    [DataMember(Name = "street")]
    public Street Street { get; set; } = null!;
}

/// <summary>
/// StandardPrice is declared nullable and CheckPrice is not, yet both stay null when their key is
/// missing. The formulas arrive as one string that nothing here parses.
/// </summary>
public class PriceProtectionDetail
{
    [DataMember(Name = "title")]
    public string Title { get; set; } = null!;

    [DataMember(Name = "price_protection_formulas")]
    public string PriceProtectionFormulas { get; set; } = null!;

    [DataMember(Name = "standard_price")]
    public StandardPrice? StandardPrice { get; set; }

    [DataMember(Name = "check_price")]
    public CheckPrice CheckPrice { get; set; } = null!;

    [DataMember(Name = "refund_detail")]
    public RefundDetail RefundDetail { get; set; } = null!;

    [DataMember(Name = "refund_bearer_list")]
    public List<RefundBearerListItem> RefundBearerList { get; set; } = null!;

    [DataMember(Name = "platform_to_merchant_refund_status")]
    public long? PlatformToMerchantRefundStatus { get; set; }

    [DataMember(Name = "platform_recycle_amount")]
    public long? PlatformRecycleAmount { get; set; }
}

/// <summary>
/// The root of the detail payload here. Each section is its own key, so a missing section leaves
/// only that property null and the rest still bind.
/// </summary>
public class ProcessInfo
{
    [DataMember(Name = "after_sale_info")]
    public AfterSaleInfo AfterSaleInfo { get; set; } = null!;

    [DataMember(Name = "arbitrate_info")]
    public ArbitrateInfo ArbitrateInfo { get; set; } = null!;

    [DataMember(Name = "after_sale_service_tag")]
    public AfterSaleServiceTag AfterSaleServiceTag { get; set; } = null!;

    [DataMember(Name = "logistics_info")]
    public LogisticsInfo LogisticsInfo { get; set; } = null!;

    [DataMember(Name = "after_sale_shop_remarks")]
    public List<AfterSaleShopRemarksItem> AfterSaleShopRemarks { get; set; } = null!;

    [DataMember(Name = "price_protection_detail")]
    public PriceProtectionDetail PriceProtectionDetail { get; set; } = null!;

    [DataMember(Name = "record_logs_list")]
    public List<RecordLogsListItem> RecordLogsList { get; set; } = null!;
}

/// <summary>
/// One entry of the case history: who acted, when, what text was logged, and the evidence attached
/// at that step.
/// </summary>
public class RecordLogsListItem
{
    [DataMember(Name = "operator")]
    public string Operator { get; set; } = null!;

    [DataMember(Name = "time")]
    public long? Time { get; set; }

    [DataMember(Name = "text")]
    public string Text { get; set; } = null!;

    [DataMember(Name = "all_evidence")]
    public List<AllEvidenceItem> AllEvidence { get; set; } = null!;
}

public class RefundBearerListItem
{
    [DataMember(Name = "price_text")]
    public string PriceText { get; set; } = null!;

    [DataMember(Name = "amount")]
    public long? Amount { get; set; }
}

public class RefundDetail
{
    [DataMember(Name = "actual_amount")]
    public ActualAmount ActualAmount { get; set; } = null!;

    [DataMember(Name = "origin_amount")]
    public OriginAmount OriginAmount { get; set; } = null!;

    [DataMember(Name = "deduction_price_detail")]
    public List<DeductionPriceDetailItem> DeductionPriceDetail { get; set; } = null!;
}

public class Resend
{
    [DataMember(Name = "tracking_no")]
    public string TrackingNo { get; set; } = null!;

    [DataMember(Name = "company_name")]
    public string CompanyName { get; set; } = null!;

    [DataMember(Name = "company_code")]
    public string CompanyCode { get; set; } = null!;

    [DataMember(Name = "logistics_time")]
    public long? LogisticsTime { get; set; }
}

public class Return
{
    [DataMember(Name = "tracking_no")]
    public string TrackingNo { get; set; } = null!;

    [DataMember(Name = "company_name")]
    public string CompanyName { get; set; } = null!;

    [DataMember(Name = "company_code")]
    public string CompanyCode { get; set; } = null!;

    [DataMember(Name = "logistics_time")]
    public long? LogisticsTime { get; set; }
}

public class ReturnAddress
{
    [DataMember(Name = "province")]
    public Province Province { get; set; } = null!;

    [DataMember(Name = "city")]
    public City City { get; set; } = null!;

    [DataMember(Name = "town")]
    public Town Town { get; set; } = null!;

    [DataMember(Name = "street")]
    public Street Street { get; set; } = null!;

    [DataMember(Name = "landmark")]
    public string Landmark { get; set; } = null!;

    [DataMember(Name = "detail")]
    public string Detail { get; set; } = null!;
}

/// <summary>
/// A sku line of the order as the after-sale list gives it, with the gifts that came with it.
/// </summary>
public class SkuOrderInfosItem : Dop.Api.AfterSaleList.Data.RelatedOrderInfoItem
{
    /// <summary>
    /// Binds only given_sku_details. Every other key of the sku line comes from the base class in
    /// the after-sale list namespace, so editing that base changes this type too.
    /// </summary>
    [DataMember(Name = "given_sku_details")]
    public List<GivenSkuDetailsItem> GivenSkuDetails { get; set; } = null!;
}

/// <summary>
/// This has the members of CheckPrice, bound to its own key under PriceProtectionDetail.
/// </summary>
public class StandardPrice
{
    /// <summary>
    /// StandardPrice and CheckPrice are distinct types, so a value of one cannot be assigned to the
    /// other, and copying between them is done member by member.
    /// </summary>
    [DataMember(Name = "actual_amount")]
    public ActualAmount ActualAmount { get; set; } = null!;

    [DataMember(Name = "origin_amount")]
    public OriginAmount OriginAmount { get; set; } = null!;

    [DataMember(Name = "deduction_price_detail")]
    public List<DeductionPriceDetailItem> DeductionPriceDetail { get; set; } = null!;
}

/// <summary>
/// A code and name pair, referenced only from OrderItem's value-added services list.
/// </summary>
public class ValueAddedServicesItem
{
    [DataMember(Name = "code")]
    public string Code { get; set; } = null!;

    [DataMember(Name = "name")]
    public string Name { get; set; } = null!;
}

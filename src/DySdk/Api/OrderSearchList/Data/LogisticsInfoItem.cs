namespace DySdk.Api.OrderSearchList.Data;

using System.Collections.Generic;
using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class LogisticsInfoItem
{
    ///<summary>
    ///物流单号
    ///</summary>
    [DataMember(Name = "tracking_no")]
    public string TrackingNo { get; set; }

    ///<summary>
    ///物流公司编码
    ///</summary>
    [DataMember(Name = "company")]
    public string Company { get; set; }

    ///<summary>
    ///发货时间，格式是时间戳(单位为秒)
    ///</summary>
    [DataMember(Name = "ship_time")]
    public long? ShipTime { get; set; }

    ///<summary>
    ///物流单ID
    ///</summary>
    [DataMember(Name = "delivery_id")]
    public string DeliveryId { get; set; }

    ///<summary>
    ///物流公司名称
    ///</summary>
    [DataMember(Name = "company_name")]
    public string CompanyName { get; set; }

    ///<summary>
    ///商品信息列表
    ///</summary>
    [DataMember(Name = "product_info")]
    public List<Data.ProductInfoItem> ProductInfo { get; set; }

    ///<summary>
    ///提货码
    ///</summary>
    [DataMember(Name = "hour_up_pickup_code")]
    public string HourUpPickupCode { get; set; }

    /// <summary>
    /// 保价金额
    /// </summary>
    [DataMember(Name = "guarantee_amount")]
    public long? GuaranteeAmount { get; set; }

    
}

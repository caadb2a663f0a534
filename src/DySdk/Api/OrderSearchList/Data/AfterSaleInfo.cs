namespace DySdk.Api.OrderSearchList.Data;

using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class AfterSaleInfo
{
    ///<summary>
    ///售后状态
    ///</summary>
    [DataMember(Name = "after_sale_status")]
    public long? AfterSaleStatus { get; set; }

    ///<summary>
    ///售后类型
    ///</summary>
    [DataMember(Name = "after_sale_type")]
    public long? AfterSaleType { get; set; }
    ///<summary>
    ///退款状态
    ///</summary>
    [DataMember(Name = "refund_status")]
    public long? RefundStatus { get; set; }

    
}

namespace DySdk.Api.OrderSearchList.Data;

using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class CouponRightItem
{
    ///<summary>
    ///权益类型
    ///</summary>
    [DataMember(Name = "right_type")]
    public long? RightType { get; set; }

    ///<summary>
    ///权益名称
    ///</summary>
    [DataMember(Name = "right_name")]
    public string RightName { get; set; }

    ///<summary>
    ///权益额度
    ///</summary>
    [DataMember(Name = "quota")]
    public long? Quota { get; set; }

    
}

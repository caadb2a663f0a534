namespace DySdk.Api.OrderSearchList.Data;

using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class GivenProductActivityInfo
{
    ///<summary>
    ///赠品活动类型
    ///</summary>
    [DataMember(Name = "given_product_activity_type")]
    public string GivenProductActivityType { get; set; }

    ///<summary>
    ///赠品活动值
    ///</summary>
    [DataMember(Name = "given_product_activity_value")]
    public string GivenProductActivityValue { get; set; }

    
}

namespace DySdk.Api.OrderSearchList.Data;

using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class CardVoucher
{
    ///<summary>
    ///有效天数
    ///</summary>
    [DataMember(Name = "valid_days")]
    public long? ValidDays { get; set; }

    ///<summary>
    ///开始时间
    ///</summary>
    [DataMember(Name = "valid_start")]
    public long? ValidStart { get; set; }

    ///<summary>
    ///结束时间
    ///</summary>
    [DataMember(Name = "valid_end")]
    public long? ValidEnd { get; set; }

    
}

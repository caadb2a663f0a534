namespace DySdk.Api.OrderSearchList.Data;

using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class QualityCheckInfo
{
    ///<summary>
    ///鉴定结果
    ///</summary>
    [DataMember(Name = "check_result_code")]
    public string CheckResultCode { get; set; }

    ///<summary>
    ///鉴定结果为不通过时的不通过原因
    ///</summary>
    [DataMember(Name = "check_fail_msg")]
    public string CheckFailMsg { get; set; }

    ///<summary>
    ///重新鉴定截止时间
    ///</summary>
    [DataMember(Name = "resend_check_time")]
    public long? ResendCheckTime { get; set; }

    
}

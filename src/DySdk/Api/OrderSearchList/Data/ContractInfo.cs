namespace DySdk.Api.OrderSearchList.Data;

using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class ContractInfo
{
    ///<summary>
    ///手机号
    ///</summary>
    [DataMember(Name = "mobile_no")]
    public string MobileNo { get; set; }

    ///<summary>
    ///加密手机号
    ///</summary>
    [DataMember(Name = "encrypt_mobile_no")]
    public string EncryptMobileNo { get; set; }

    
}

namespace DySdk.Api.OrderSearchList.Param;

using System.Runtime.Serialization;

/// <summary>
/// Param 的Json结构体
/// </summary>
public class OrderSearchListParam
{
    ///<summary>
    ///页码，从0开始
    ///</summary>
    [DataMember(Name = "page")]
    public long? Page { get; set; }

    ///<summary>
    ///每页大小
    ///</summary>
    [DataMember(Name = "size")]
    public long? Size { get; set; }
}

namespace DySdk.Api.OrderSearchList.Data;

using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class SkuCustomizationInfoItem
{
    ///<summary>
    ///定制信息详细信息
    ///</summary>
    [DataMember(Name = "detail")]
    public Data.Detail Detail { get; set; }

    
}

namespace DySdk.Api.OrderSearchList.Data;

using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class MaskPostAddr
{
    ///<summary>
    ///省份
    ///</summary>
    [DataMember(Name = "province")]
    public Data.Province Province { get; set; }

    ///<summary>
    ///城市
    ///</summary>
    [DataMember(Name = "city")]
    public Data.City City { get; set; }

    ///<summary>
    ///城镇
    ///</summary>
    [DataMember(Name = "town")]
    public Data.Town Town { get; set; }

    ///<summary>
    ///街道
    ///</summary>
    [DataMember(Name = "street")]
    public Data.Street Street { get; set; }

    ///<summary>
    ///详细地址
    ///</summary>
    [DataMember(Name = "detail")]
    public string Detail { get; set; }

    
}

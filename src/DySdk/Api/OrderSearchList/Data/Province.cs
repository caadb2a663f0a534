namespace DySdk.Api.OrderSearchList.Data;

using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class Province
{
    ///<summary>
    ///名字
    ///</summary>
    [DataMember(Name = "name")]
    public string Name { get; set; }

    ///<summary>
    ///id
    ///</summary>
    [DataMember(Name = "id")]
    public string Id { get; set; }

    
}

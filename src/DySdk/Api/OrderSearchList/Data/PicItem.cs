namespace DySdk.Api.OrderSearchList.Data;

using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class PicItem
{
    ///<summary>
    ///id
    ///</summary>
    [DataMember(Name = "id")]
    public long? Id { get; set; }

    ///<summary>
    ///图片链接
    ///</summary>
    [DataMember(Name = "url")]
    public string Url { get; set; }

    
}

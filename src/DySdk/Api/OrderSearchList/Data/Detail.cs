namespace DySdk.Api.OrderSearchList.Data;

using System.Collections.Generic;
using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class Detail
{
    ///<summary>
    ///图片信息
    ///</summary>
    [DataMember(Name = "pic")]
    public List<Data.PicItem> Pic { get; set; }

    ///<summary>
    ///文字描述
    ///</summary>
    [DataMember(Name = "text")]
    public List<Data.TextItem> Text { get; set; }

    ///<summary>
    ///其他信息
    ///</summary>
    [DataMember(Name = "extra")]
    public string Extra { get; set; }

    
}

namespace DySdk.Api.OrderSearchList.Data;

using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class ShopOrderTagUiItem
{
    ///<summary>
    ///标签键
    ///</summary>
    [DataMember(Name = "key")]
    public string Key { get; set; }

    ///<summary>
    ///标签文本
    ///</summary>
    [DataMember(Name = "text")]
    public string Text { get; set; }

    ///<summary>
    ///文档帮助链接
    ///</summary>
    [DataMember(Name = "help_doc")]
    public string HelpDoc { get; set; }

    
}

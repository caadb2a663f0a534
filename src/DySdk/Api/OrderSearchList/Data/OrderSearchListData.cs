namespace DySdk.Api.OrderSearchList.Data;

using System.Collections.Generic;
using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class OrderSearchListData
{
    ///<summary>
    ///当前第几页
    ///</summary>
    [DataMember(Name = "page")]
    public long? Page { get; set; }

    ///<summary>
    ///订单总个数
    ///</summary>
    [DataMember(Name = "total")]
    public long? Total { get; set; }

    ///<summary>
    ///每页大小
    ///</summary>
    [DataMember(Name = "size")]
    public long? Size { get; set; }

    ///<summary>
    ///订单信息列表
    ///</summary>
    [DataMember(Name = "shop_order_list")]
    public List<Data.ShopOrderListItem> ShopOrderList { get; set; }

    
}

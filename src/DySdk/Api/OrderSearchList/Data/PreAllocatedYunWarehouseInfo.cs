namespace DySdk.Api.OrderSearchList.Data;

using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class PreAllocatedYunWarehouseInfo
{
    ///<summary>
    ///预分配云仓编码
    ///</summary>
    [DataMember(Name = "yun_warehouse_code")]
    public string YunWarehouseCode { get; set; }

    ///<summary>
    ///预分配云仓名称
    ///</summary>
    [DataMember(Name = "yun_warehouse_name")]
    public string YunWarehouseName { get; set; }

    
}

namespace DySdk.Api.OrderSearchList.Data;

using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class InventoryListItem
{
    ///<summary>
    ///仓库ID
    ///</summary>
    [DataMember(Name = "warehouse_id")]
    public string WarehouseId { get; set; }

    ///<summary>
    ///外部仓库编码
    ///</summary>
    [DataMember(Name = "out_warehouse_id")]
    public string OutWarehouseId { get; set; }

    ///<summary>
    ///库存类型
    ///</summary>
    [DataMember(Name = "inventory_type")]
    public long? InventoryType { get; set; }

    ///<summary>
    ///库存类型描述
    ///</summary>
    [DataMember(Name = "inventory_type_desc")]
    public string InventoryTypeDesc { get; set; }

    ///<summary>
    ///库存数量
    ///</summary>
    [DataMember(Name = "count")]
    public long? Count { get; set; }

    /// <summary>
    /// 仓库类型
    /// </summary>
    [DataMember(Name = "warehouse_type")]
    public long? WarehouseType { get; set; }

    
}

/*
 * Describes one outbound inventory allocation for an order: the warehouse, the outbound slip ID,
 * the inventory type with its text description, the shipped count and the warehouse type.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// InventoryType and WarehouseType are raw codes to be read against the listed values.
 /// OutWarehouseId may come back empty. Count is nullable, which keeps a missing count apart from
 /// zero.
 /// </summary>
 public class InventoryListItem{



        /// 仓库Id
        [DataMember(Name="warehouse_id")]
        public string WarehouseId { get; set; }

        /// 仓库出库单ID，有可能返回空
        [DataMember(Name="out_warehouse_id")]
        public string OutWarehouseId { get; set; }

        /// 0 自有现货
        ///1 自有一仓预售
        ///2 自有多仓
        ///3 云仓
        ///4 dlc
        [DataMember(Name="inventory_type")]
        public long? InventoryType { get; set; }

        /// 发货库存类型，枚举值描述
        [DataMember(Name="inventory_type_desc")]
        public string InventoryTypeDesc { get; set; }

        /// 出库件数
        [DataMember(Name="count")]
        public long? Count { get; set; }

        /// 仓库类型
        ///1 门店
        ///2 DLC_GENERAL_WAREHOUSE(31):普通类型
        ///3 DLC_DRIVER_WAREHOUSE(32):专送司机类型
        ///4 DLC_FORWARD_WAREHOUSE(33):前置仓类型
        ///5 DLC_SUCCESS_WAREHOUSE(34):邻里成功率仓
        ///6 DLC_RIDER_WAREHOUSE(35):'骑手仓',
        ///7 E3(99):为本地生活提供的虚拟库存,进行履约时的中转
        [DataMember(Name="warehouse_type")]
        public long? WarehouseType { get; set; }
 }

}

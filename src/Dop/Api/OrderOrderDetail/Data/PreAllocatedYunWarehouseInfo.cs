/*
 * Names the Yun warehouse pre-allocated to an order by its code and display name, in the same
 * shape that RealYunWarehouseInfo uses.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 public class PreAllocatedYunWarehouseInfo{



        /// 预分配云仓仓库code
        [DataMember(Name="yun_warehouse_code")]
        public string YunWarehouseCode { get; set; }

        /// 预分配云仓仓库名称
        [DataMember(Name="yun_warehouse_name")]
        public string YunWarehouseName { get; set; }
 }

}

/*
 * Names the Yun warehouse an order actually landed in by its code and display name, with the same
 * keys as PreAllocatedYunWarehouseInfo.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 public class RealYunWarehouseInfo{



        /// 真实落单云仓仓库code
        [DataMember(Name="yun_warehouse_code")]
        public string YunWarehouseCode { get; set; }

        /// 真实落单云仓仓库名称
        [DataMember(Name="yun_warehouse_name")]
        public string YunWarehouseName { get; set; }
 }

}

/*
 * Links an order to a related order by ID, and carries a numeric write-off code that is kept as a
 * string.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 public class RelationOrder{



        /// 抖音订单核销码（数字）
        [DataMember(Name="write_off_no")]
        public string WriteOffNo { get; set; }

        /// 融合关联订单ID
        [DataMember(Name="relation_order_id")]
        public string RelationOrderId { get; set; }
 }

}

/*
 * Captures a recycling order tied to the purchase: the appointment window as Unix timestamps in
 * seconds, the item description, the quoted price, the recycle order ID and status, the subsidy
 * status and the supplier code and name.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// RecycleStatus is a signed code. Negative values are cancellations (-3 timeout, -2 user, -1
 /// merchant), 0 to 3 and 21 are pending steps, 10 is done and 11 is an error, so a check for a
 /// negative value alone picks out cancelled orders. SubsidyReceiveStatus is one of backend, cp,
 /// support or unsupport.
 /// </summary>
 public class OrderRecycleInfo{



        /// 预约回收开始时间，时间戳，单位秒
        [DataMember(Name="appoint_recycle_start_time")]
        public long? AppointRecycleStartTime { get; set; }

        /// 预约回收结束时间，时间戳，单位秒
        [DataMember(Name="appoint_recycle_end_time")]
        public long? AppointRecycleEndTime { get; set; }

        /// 物品介绍
        [DataMember(Name="pronduct_desc")]
        public string PronductDesc { get; set; }

        /// 报价
        [DataMember(Name="quoted_price")]
        public long? QuotedPrice { get; set; }

        /// 回收单ID
        [DataMember(Name="recycle_order_id")]
        public string RecycleOrderId { get; set; }

        /// 回收单状态[-3:超时取消,-2:用户取消,-1:商家取消,0:待商家报价,1:待用户确认,2:待商家上门,3:待商家确认,10:已完成,11:订单异常,21:待用户确认]
        [DataMember(Name="recycle_status")]
        public long? RecycleStatus { get; set; }

        /// 回收单状态描述
        [DataMember(Name="recycle_status_desc")]
        public string RecycleStatusDesc { get; set; }

        /// 补贴领取状态：backend-补贴由服务单发起；cp-补贴有CP方发起；support-支持补贴的服务单；unsupport-暂不支持补贴的服务单。
        [DataMember(Name="subsidy_receive_status")]
        public string SubsidyReceiveStatus { get; set; }

        /// 上门维修供应商code
        [DataMember(Name="supplier_code")]
        public string SupplierCode { get; set; }

        /// 上门维修供应商name
        [DataMember(Name="supplier_name")]
        public string SupplierName { get; set; }
 }

}

/*
 * Wraps the response payload and exposes the full order detail under the shop_order_detail key.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 public class OrderOrderDetailData{



        /// 订单详情
        [DataMember(Name="shop_order_detail")]
        public ShopOrderDetail ShopOrderDetail { get; set; }
 }

}

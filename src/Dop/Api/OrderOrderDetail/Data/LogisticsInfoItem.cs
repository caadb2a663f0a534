/*
 * Describes one shipment of an order: the tracking number, the carrier code and names, the ship
 * time as a Unix timestamp in seconds, the products carried, added services, a one-hour pickup
 * code and the insured amount.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// ShipTime can be converted with DateTimeOffset.FromUnixTimeSeconds. ProductInfo lists the sku
 /// orders that this parcel covers, and AddedServices and ProductInfo stay null when their keys are
 /// absent.
 /// </summary>
 public class LogisticsInfoItem{



        /// 运单编号
        [DataMember(Name="tracking_no")]
        public string TrackingNo { get; set; }

        /// 快递公司
        [DataMember(Name="company")]
        public string Company { get; set; }

        /// 发货时间，时间戳,单位秒
        [DataMember(Name="ship_time")]
        public long? ShipTime { get; set; }

        /// 快递公司编码
        [DataMember(Name="delivery_id")]
        public string DeliveryId { get; set; }

        /// 快递公司名称
        [DataMember(Name="company_name")]
        public string CompanyName { get; set; }

        /// 物流关联商品信息
        [DataMember(Name="product_info")]
        public List<ProductInfoItem> ProductInfo { get; set; }

        /// 增值服务类型
        [DataMember(Name="added_services")]
        public List<AddedServicesItem> AddedServices { get; set; }

        /// 1小时达的取货码
        [DataMember(Name="hour_up_pickup_code")]
        public string HourUpPickupCode { get; set; }

        /// 保价金额
        [DataMember(Name="guarantee_amount")]
        public long? GuaranteeAmount { get; set; }
 }

}

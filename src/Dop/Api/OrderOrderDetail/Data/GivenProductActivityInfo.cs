/*
 * Pairs a gift activity type with the gift product ID that it maps to, and keeps both as strings.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// The type holds text codes such as full_given_product or buy_given_product.
 /// </summary>
 public class GivenProductActivityInfo{



        /// 赠品活动类型（full_given_product-满额赠，buy_given_product-买赠）
        [DataMember(Name="given_product_activity_type")]
        public string GivenProductActivityType { get; set; }

        /// 赠品活动类型对应赠品ID
        [DataMember(Name="given_product_activity_value")]
        public string GivenProductActivityValue { get; set; }
 }

}

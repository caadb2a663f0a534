/*
 * Request parameters: shop_order_id as a string and is_searchable as a plain bool, which is false
 * unless set, unlike the nullable flags in the reply types.
 */
using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Param
{
    public class OrderOrderDetailParam {
        [DataMember(Name="shop_order_id")]
        public string ShopOrderId { get; set; }
        [DataMember(Name="is_searchable")]
        public bool IsSearchable { get; set; }
    }
}

/*
 * Splits one discount's cost among platform, shop and author as nullable amounts.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// Referenced by full-reduction and red-packet items, so each discount carries its own split.
 /// </summary>
 public class ShareDiscountCost{



        /// 平台分摊金额
        [DataMember(Name="platform_cost")]
        public long? PlatformCost { get; set; }

        /// 门店分摊金额
        [DataMember(Name="shop_cost")]
        public long? ShopCost { get; set; }

        /// 达人分摊金额
        [DataMember(Name="author_cost")]
        public long? AuthorCost { get; set; }
 }

}

/*
 * One red-packet discount: its transaction ID, its amount in fen and the way its cost is split
 * among platform, shop and author.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 public class RedpackInfoItem{



        /// 红包交易ID
        [DataMember(Name="redpack_trans_id")]
        public string RedpackTransId { get; set; }

        /// 红包金额， 单位分
        [DataMember(Name="redpack_amount")]
        public long? RedpackAmount { get; set; }

        /// 分摊详情
        [DataMember(Name="share_discount_cost")]
        public ShareDiscountCost ShareDiscountCost { get; set; }
 }

}

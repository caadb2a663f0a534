/*
 * Has the same shape as FullDiscountInfoItem without campaign_activity_id, and is the item type in
 * the lists of PlatformDiscountDetail and KolDiscountDetail.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// All numbers are nullable longs, so an absent campaign_amount reads as null, not zero, and
 /// amounts are in fen.
 /// </summary>
 public class FullDiscountInfoItem_5_5{



        /// 满减活动id
        [DataMember(Name="campaign_id")]
        public long? CampaignId { get; set; }

        /// 满减活动类型
        [DataMember(Name="campaign_type")]
        public long? CampaignType { get; set; }

        /// 分摊详情
        [DataMember(Name="share_discount_cost")]
        public ShareDiscountCost ShareDiscountCost { get; set; }

        /// 满减活动名称
        [DataMember(Name="campaign_name")]
        public string CampaignName { get; set; }

        /// 满减活动优惠额度，单位分
        [DataMember(Name="campaign_amount")]
        public long? CampaignAmount { get; set; }

        /// 满减活动子类型:
        ///1 商品满减
        ///2 店铺满减
        ///3 优惠券满减
        ///4 跨店铺满减
        [DataMember(Name="campaign_sub_type")]
        public long? CampaignSubType { get; set; }
 }

}

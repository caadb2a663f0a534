/*
 * One campaign on an order line, with its ids, type, subtype, name and amount, and a nested
 * ShareDiscountCost object read from share_discount_cost.
 */
using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
    /// <summary>
    /// CampaignInfoItem Data Structure.
    /// </summary>
    public class CampaignInfoItem
    {
        /// <summary>
        /// The activity id is a string while CampaignId is a nullable long; they are separate keys
        /// and neither is converted into the other.
        /// </summary>
        [DataMember(Name ="campaign_activity_id")]
        public string CampaignActivityId { get; set; }

        [DataMember(Name ="campaign_id")]
        public long? CampaignId { get; set; }

        [DataMember(Name ="campaign_type")]
        public long? CampaignType { get; set; }

        [DataMember(Name ="share_discount_cost")]
        public ShareDiscountCost ShareDiscountCost { get; set; }

        [DataMember(Name ="campaign_name")]
        public string CampaignName { get; set; }

        [DataMember(Name ="campaign_amount")]
        public long? CampaignAmount { get; set; }

        [DataMember(Name ="campaign_sub_type")]
        public long? CampaignSubType { get; set; }

    }
}

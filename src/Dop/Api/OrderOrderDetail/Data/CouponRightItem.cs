/*
 * One right on a coupon: a numeric type, a name and a numeric quota. The numbers are nullable, so
 * absent keys stay null.
 */
using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
    /// <summary>
    /// CouponRightItem Data Structure.
    /// </summary>
    public class CouponRightItem
    {
        [DataMember(Name ="right_type")]
        public long? RightType { get; set; }

        [DataMember(Name ="right_name")]
        public string RightName { get; set; }

        [DataMember(Name ="quota")]
        public long? Quota { get; set; }

    }
}

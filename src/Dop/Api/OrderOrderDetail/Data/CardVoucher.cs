/*
 * Three nullable longs, a day count and start and end values, each null when its key is absent.
 */
using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
    /// <summary>
    /// CardVoucher Data Structure.
    /// </summary>
    public class CardVoucher
    {
        [DataMember(Name ="valid_days")]
        public long? ValidDays { get; set; }

        [DataMember(Name ="valid_start")]
        public long? ValidStart { get; set; }

        [DataMember(Name ="valid_end")]
        public long? ValidEnd { get; set; }

    }
}

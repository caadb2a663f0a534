/*
 * Tax-exemption data for a SKU: an int? IsSuit code plus a suit count and a volume as nullable
 * longs.
 */
using System.Runtime.Serialization;

namespace Dop.Api.ProductDetail.Data
{
    /// <summary>
    /// TaxExemptionSkuInfo Data Structure.
    /// </summary>
    public class TaxExemptionSkuInfo
    {
        [DataMember(Name ="is_suit")]
        public int? IsSuit { get; set; }

        [DataMember(Name ="suit_num")]
        public long? SuitNum { get; set; }

        [DataMember(Name ="volume")]
        public long? Volume { get; set; }

    }
}

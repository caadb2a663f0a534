/*
 * Pairs a spec detail id with a picture string; the id is nullable, so an entry may carry none.
 */
using System.Runtime.Serialization;

namespace Dop.Api.ProductDetail.Data
{
    /// <summary>
    /// SpecPicsItem Data Structure.
    /// </summary>
    public class SpecPicsItem
    {
        [DataMember(Name ="spec_detail_id")]
        public long? SpecDetailId { get; set; }

        [DataMember(Name ="pic")]
        public string Pic { get; set; }

    }
}

/*
 * Pairs one sell property with its chosen value for a SKU: names and remark as strings, ids as
 * nullable longs.
 */
using System.Runtime.Serialization;

namespace Dop.Api.ProductDetail.Data
{
    /// <summary>
    /// SellPropertiesItem Data Structure.
    /// </summary>
    public class SellPropertiesItem
    {
        [DataMember(Name ="value_spec_detail_id")]
        public long? ValueSpecDetailId { get; set; }

        [DataMember(Name ="remark")]
        public string Remark { get; set; }

        [DataMember(Name ="value_name")]
        public string ValueName { get; set; }

        [DataMember(Name ="value_id")]
        public long? ValueId { get; set; }

        [DataMember(Name ="property_name")]
        public string PropertyName { get; set; }

        /// <summary>
        /// The DataMember name must stay exactly perperty_id to bind this key.
        /// </summary>
        [DataMember(Name ="perperty_id")]
        public long? PerpertyId { get; set; }

    }
}

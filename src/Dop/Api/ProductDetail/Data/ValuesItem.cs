/*
 * One value in a spec group, with the same id, spec_id, name, pid and is_leaf keys as SpecsItem,
 * plus an int? status in place of a nested list.
 */
using System.Runtime.Serialization;

namespace Dop.Api.ProductDetail.Data
{
    /// <summary>
    /// ValuesItem Data Structure.
    /// </summary>
    public class ValuesItem
    {
        [DataMember(Name ="id")]
        public long? Id { get; set; }

        [DataMember(Name ="spec_id")]
        public long? SpecId { get; set; }

        [DataMember(Name ="name")]
        public string Name { get; set; }

        [DataMember(Name ="pid")]
        public long? Pid { get; set; }

        [DataMember(Name ="is_leaf")]
        public int? IsLeaf { get; set; }

        [DataMember(Name ="status")]
        public int? Status { get; set; }

    }
}

/*
 * One spec group with its own id, spec id, parent id, leaf marker and a list of ValuesItem; IsLeaf
 * is an int? code, not a bool.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dop.Api.ProductDetail.Data
{
    /// <summary>
    /// SpecsItem Data Structure.
    /// </summary>
    public class SpecsItem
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

        [DataMember(Name ="values")]
        public List<ValuesItem> Values { get; set; }

    }
}

/*
 * A city's name and id, both kept as strings under the name and id keys.
 */
using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
    /// <summary>
    /// City Data Structure.
    /// </summary>
    public class City
    {
        [DataMember(Name ="name")]
        public string Name { get; set; }

        [DataMember(Name ="id")]
        public string Id { get; set; }

    }
}

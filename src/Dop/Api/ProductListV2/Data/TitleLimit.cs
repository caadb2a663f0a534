/*
 * Gives a minimum and a maximum title length as nullable longs; nothing here checks one bound
 * against the other.
 */
namespace Dop.Api.ProductListV2.Data;

using System.Runtime.Serialization;

public class TitleLimit
{
    [DataMember(Name = "min_length")]
    public long? MinLength { get; set; }

    [DataMember(Name = "max_length")]
    public long? MaxLength { get; set; }
}

/*
 * Holds one entry as three strings: a type, a value and a unit. A numeric value arrives as text
 * and must be parsed by the caller.
 */
namespace Dop.Api.ProductDetail.Data;

using System.Runtime.Serialization;

public class DeliveryInfosItem
{
    [DataMember(Name = "info_type")]
    public string? InfoType { get; set; }

    [DataMember(Name = "info_value")]
    public string? InfoValue { get; set; }

    [DataMember(Name = "info_unit")]
    public string? InfoUnit { get; set; }
}

/*
 * Pairs a numeric source_type with a string cargo_id, and either one stays null when absent.
 */
namespace Dop.Api.ProductDetail.Data;

using System.Runtime.Serialization;

public class CargoInfo
{
    [DataMember(Name = "source_type")]
    public long? SourceType { get; set; }

    [DataMember(Name = "cargo_id")]
    public string? CargoId { get; set; }
}

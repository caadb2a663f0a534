/*
 * Groups a rule's enable flag, an int config type with a long config value, and start and end
 * times as longs. Every member is nullable, so an unset flag reads null rather than false.
 */
namespace Dop.Api.ProductDetail.Data;

using System.Runtime.Serialization;

public class DelayRule
{
    [DataMember(Name = "enable")]
    public bool? Enable { get; set; }

    [DataMember(Name = "config_type")]
    public int? ConfigType { get; set; }

    [DataMember(Name = "config_value")]
    public long? ConfigValue { get; set; }

    [DataMember(Name = "start_time")]
    public long? StartTime { get; set; }

    [DataMember(Name = "end_time")]
    public long? EndTime { get; set; }
}

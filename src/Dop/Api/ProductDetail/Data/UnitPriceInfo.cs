/*
 * Wraps a single int? price_rule_type code, which is null when the key is absent.
 */
using System.Runtime.Serialization;

namespace Dop.Api.ProductDetail.Data
{
    /// <summary>
    /// UnitPriceInfo Data Structure.
    /// </summary>
    public class UnitPriceInfo
    {
        [DataMember(Name ="price_rule_type")]
        public int? PriceRuleType { get; set; }

    }
}

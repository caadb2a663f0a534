/*
 * Holds two optional switches, need_name_affix and need_title_limit, sent inside a product list
 * request.
 */
namespace Dop.Api.ProductListV2.Param;

using System.Runtime.Serialization;

public class LookupOption
{
    [DataMember(Name = "need_name_affix")]
    public bool? NeedNameAffix { get; set; }

    [DataMember(Name = "need_title_limit")]
    public bool? NeedTitleLimit { get; set; }
}

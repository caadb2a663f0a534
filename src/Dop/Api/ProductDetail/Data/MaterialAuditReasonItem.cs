/*
 * Ties one material type string to its list of reason strings; ProductAuditInfo holds a list of
 * these.
 */
namespace Dop.Api.ProductDetail.Data;

using System.Collections.Generic;
using System.Runtime.Serialization;

public class MaterialAuditReasonItem
{
    [DataMember(Name = "material_type")]
    public string? MaterialType { get; set; }

    [DataMember(Name = "reasons")]
    public List<string>? Reasons { get; set; }
}

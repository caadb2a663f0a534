/*
 * Collects audit reasons, one MaterialAuditReasonItem per material, under the
 * material_audit_reason key.
 */
namespace Dop.Api.ProductDetail.Data;

using System.Collections.Generic;
using System.Runtime.Serialization;

public class ProductAuditInfo
{
    [DataMember(Name = "material_audit_reason")]
    public List<MaterialAuditReasonItem>? MaterialAuditReason { get; set; }
}

/*
 * Wraps one page of DataItem rows with a total count, page and size numbers, and a string
 * cursor_id. All are nullable, so a missing counter reads null rather than zero.
 */
namespace Dop.Api.ProductListV2.Data;

using System.Collections.Generic;
using System.Runtime.Serialization;

public class ProductListV2Data
{
    [DataMember(Name = "data")]
    public List<DataItem>? Data { get; set; }

    [DataMember(Name = "total")]
    public long? Total { get; set; }

    [DataMember(Name = "page")]
    public long? Page { get; set; }

    [DataMember(Name = "size")]
    public long? Size { get; set; }

    [DataMember(Name = "cursor_id")]
    public string? CursorId { get; set; }
}

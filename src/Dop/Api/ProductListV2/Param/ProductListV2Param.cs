/*
 * Filter and paging fields for a product list request: status, audit and type codes, create and
 * update time windows, page and size, store, name, product ids, cursor options, a combine filter,
 * and a nested LookupOption. Every member is nullable, so an unset filter stays distinct from zero
 * or false.
 */
namespace Dop.Api.ProductListV2.Param;

using System.Collections.Generic;
using System.Runtime.Serialization;

public class ProductListV2Param
{
    [DataMember(Name = "status")]
    public long? Status { get; set; }

    [DataMember(Name = "check_status")]
    public long? CheckStatus { get; set; }

    [DataMember(Name = "product_type")]
    public long? ProductType { get; set; }

    /// <summary>
    /// StartTime and EndTime bound the create window, and the update_ pair below bounds the update
    /// window; the two windows are separate keys.
    /// </summary>
    [DataMember(Name = "start_time")]
    public long? StartTime { get; set; }

    [DataMember(Name = "end_time")]
    public long? EndTime { get; set; }

    [DataMember(Name = "update_start_time")]
    public long? UpdateStartTime { get; set; }

    [DataMember(Name = "update_end_time")]
    public long? UpdateEndTime { get; set; }

    [DataMember(Name = "page")]
    public long? Page { get; set; }

    [DataMember(Name = "size")]
    public long? Size { get; set; }

    [DataMember(Name = "store_id")]
    public long? StoreId { get; set; }

    [DataMember(Name = "name")]
    public string? Name { get; set; }

    /// <summary>
    /// ProductId is a list of strings, while DataItem.ProductId in the response is a long, so ids
    /// taken from a result must be turned into text before reuse here.
    /// </summary>
    [DataMember(Name = "product_id")]
    public List<string>? ProductId { get; set; }

    /// <summary>
    /// UseCursor and CursorId sit beside Page and Size; the CursorId value has the same string type
    /// as ProductListV2Data.CursorId.
    /// </summary>
    [DataMember(Name = "use_cursor")]
    public bool? UseCursor { get; set; }

    [DataMember(Name = "cursor_id")]
    public string? CursorId { get; set; }

    [DataMember(Name = "can_combine_product")]
    public bool? CanCombineProduct { get; set; }

    [DataMember(Name = "lookup_option")]
    public LookupOption? LookupOption { get; set; }
}

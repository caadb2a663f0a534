/*
 * Holds up to four category levels of a listed product, each as a numeric id plus a name. Any
 * level missing from the payload stays null.
 */
namespace Dop.Api.ProductListV2.Data;

using System.Runtime.Serialization;

/// <summary>
/// Has the same shape as Dop.Api.ProductDetail.Data.CategoryDetail but is a separate type, so
/// instances are not interchangeable without copying each property.
/// </summary>
public class CategoryDetail
{
    [DataMember(Name = "first_cid")]
    public long? FirstCid { get; set; }

    [DataMember(Name = "second_cid")]
    public long? SecondCid { get; set; }

    [DataMember(Name = "third_cid")]
    public long? ThirdCid { get; set; }

    [DataMember(Name = "fourth_cid")]
    public long? FourthCid { get; set; }

    [DataMember(Name = "first_cname")]
    public string? FirstCname { get; set; }

    [DataMember(Name = "second_cname")]
    public string? SecondCname { get; set; }

    [DataMember(Name = "third_cname")]
    public string? ThirdCname { get; set; }

    [DataMember(Name = "fourth_cname")]
    public string? FourthCname { get; set; }
}

/*
 * One attachment of a qualification entry: a nullable numeric media type code and a URL.
 */
using System.Runtime.Serialization;

namespace Dop.Api.ProductDetail.Data
{
    /// <summary>
    /// QualityAttachmentsItem Data Structure.
    /// </summary>
    public class QualityAttachmentsItem
    {
        [DataMember(Name ="media_type")]
        public long? MediaType { get; set; }

        [DataMember(Name ="url")]
        public string Url { get; set; }

    }
}

/*
 * One qualification entry, identified by key and name, with a list of QualityAttachmentsItem that
 * is null rather than empty when its key is absent.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dop.Api.ProductDetail.Data
{
    /// <summary>
    /// QualityListItem Data Structure.
    /// </summary>
    public class QualityListItem
    {
        [DataMember(Name ="quality_key")]
        public string QualityKey { get; set; }

        [DataMember(Name ="quality_name")]
        public string QualityName { get; set; }

        [DataMember(Name ="quality_attachments")]
        public List<QualityAttachmentsItem> QualityAttachments { get; set; }

    }
}

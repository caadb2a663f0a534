/*
 * A certificate type and its URLs, both strings; CertificateUrls is a single string, not a list.
 */
using System.Runtime.Serialization;

namespace Dop.Api.ProductDetail.Data
{
    /// <summary>
    /// ReferencePriceCertificate Data Structure.
    /// </summary>
    public class ReferencePriceCertificate
    {
        [DataMember(Name ="certificate_type")]
        public string CertificateType { get; set; }

        [DataMember(Name ="certificate_urls")]
        public string CertificateUrls { get; set; }

    }
}

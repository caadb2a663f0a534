/*
 * Inspection settings: an int? mode, certificate code and agency strings, and a Supported flag
 * that stays null, not false, when absent.
 */
using System.Runtime.Serialization;

namespace Dop.Api.ProductDetail.Data
{
    /// <summary>
    /// QualityInspectionInfo Data Structure.
    /// </summary>
    public class QualityInspectionInfo
    {
        [DataMember(Name ="mode")]
        public int? Mode { get; set; }

        [DataMember(Name ="certificate_code")]
        public string CertificateCode { get; set; }

        [DataMember(Name ="agency")]
        public string Agency { get; set; }

        [DataMember(Name ="supported")]
        public bool? Supported { get; set; }

    }
}

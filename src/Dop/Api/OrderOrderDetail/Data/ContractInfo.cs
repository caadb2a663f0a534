/*
 * A mobile number in plain and encrypted form as two separate strings; neither is derived from the
 * other here.
 */
using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
    /// <summary>
    /// ContractInfo Data Structure.
    /// </summary>
    public class ContractInfo
    {
        [DataMember(Name ="mobile_no")]
        public string MobileNo { get; set; }

        [DataMember(Name ="encrypt_mobile_no")]
        public string EncryptMobileNo { get; set; }

    }
}

/*
 * Buyer identity-card number and name, each carried twice under separate JSON names: once plain
 * and once encrypted. No decryption is done here.
 */
using System.Runtime.Serialization;

namespace DySdk.Api.OrderSearchList.Data
{
    /// <summary>
    /// All four values are plain strings, and nothing here checks that the plain and encrypted
    /// forms match.
    /// </summary>
    public class UserIdInfo
    {
        /// <summary>
        /// 身份证号，需抖音来客权限
        /// </summary>
        [DataMember(Name = "id_card_no")]
        public string IdCardNo { get; set; }

        /// <summary>
        /// 身份证号加密
        /// </summary>
        [DataMember(Name = "encrypt_id_card_no")]
        public string EncryptIdCardNo { get; set; }

        /// <summary>
        /// 身份证姓名，需抖音来客权限
        /// </summary>
        [DataMember(Name = "id_card_name")]
        public string IdCardName { get; set; }

        /// <summary>
        /// 身份证姓名加密
        /// </summary>
        [DataMember(Name = "encrypt_id_card_name")]
        public string EncryptIdCardName { get; set; }
    }
}

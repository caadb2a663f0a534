/*
 * One account entry of an order-detail reply. Each string field is bound to the snake_case key
 * named in its DataMember attribute and stays null when that key is absent.
 */
using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
    /// <summary>
    /// AccountInfoItem Data Structure.
    /// </summary>
    public class AccountInfoItem
    {
        [DataMember(Name ="account_name")]
        public string AccountName { get; set; }

        [DataMember(Name ="account_type")]
        public string AccountType { get; set; }

        [DataMember(Name ="account_id")]
        public string AccountId { get; set; }

        [DataMember(Name ="encrypt_account_id")]
        public string EncryptAccountId { get; set; }

    }
}

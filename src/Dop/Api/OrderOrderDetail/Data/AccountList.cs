/*
 * Wraps the account_info array as a list of AccountInfoItem. The list is null, not empty, when
 * nothing sets it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
    /// <summary>
    /// AccountList Data Structure.
    /// </summary>
    public class AccountList
    {
        [DataMember(Name ="account_info")]
        public List<AccountInfoItem> AccountInfo { get; set; }

    }
}

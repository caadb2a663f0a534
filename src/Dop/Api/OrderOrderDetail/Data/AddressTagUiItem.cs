/*
 * One address tag for display: a key, its text and its hover text, all strings bound to snake_case
 * keys.
 */
using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
    /// <summary>
    /// AddressTagUiItem Data Structure.
    /// </summary>
    public class AddressTagUiItem
    {
        [DataMember(Name ="key")]
        public string Key { get; set; }

        [DataMember(Name ="text")]
        public string Text { get; set; }

        [DataMember(Name ="hover_text")]
        public string HoverText { get; set; }

    }
}

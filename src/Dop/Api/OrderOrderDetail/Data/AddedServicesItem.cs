/*
 * One added service in an order-detail reply, held as four string fields, each bound by its
 * DataMember name to a snake_case key.
 */
using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
    /// <summary>
    /// AddedServicesItem Data Structure.
    /// </summary>
    public class AddedServicesItem
    {
        [DataMember(Name ="key")]
        public string Key { get; set; }

        [DataMember(Name ="text")]
        public string Text { get; set; }

        [DataMember(Name ="help_doc")]
        public string HelpDoc { get; set; }

        [DataMember(Name ="url")]
        public string Url { get; set; }

    }
}

/*
 * Buyer tag shown in the UI as a key with its display text, both strings.
 */
using System.Runtime.Serialization;

namespace DySdk.Api.OrderSearchList.Data
{
    public class UserTagUiItem
    {
        /// <summary>
        /// 键
        /// </summary>
        [DataMember(Name = "key")]
        public string Key { get; set; }

        /// <summary>
        /// 文本
        /// </summary>
        [DataMember(Name = "text")]
        public string Text { get; set; }
    }
}

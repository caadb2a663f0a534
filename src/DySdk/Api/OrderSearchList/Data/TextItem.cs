/*
 * Keyed text entry. The numeric Id is a nullable long and the key and passed-through content are
 * strings, so missing values deserialize as null.
 */
using System.Runtime.Serialization;

namespace DySdk.Api.OrderSearchList.Data
{
    public class TextItem
    {
        /// <summary>
        /// id
        /// </summary>
        [DataMember(Name = "id")]
        public long? Id { get; set; }

        /// <summary>
        /// key值
        /// </summary>
        [DataMember(Name = "key")]
        public string Key { get; set; }

        /// <summary>
        /// 服务方透传文案非必填
        /// </summary>
        [DataMember(Name = "content")]
        public string Content { get; set; }
    }
}

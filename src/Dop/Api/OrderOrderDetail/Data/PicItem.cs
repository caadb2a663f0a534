/*
 * A single picture entry in Detail, with a nullable numeric ID and its URL.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 public class PicItem{



        /// 图片ID
        [DataMember(Name="id")]
        public long? Id { get; set; }

        /// 图片URL
        [DataMember(Name="url")]
        public string Url { get; set; }
 }

}

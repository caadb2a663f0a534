/*
 * A province in an address, with its name and an ID that is kept as a string.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 public class Province{



        /// 名称
        [DataMember(Name="name")]
        public string Name { get; set; }

        /// id
        [DataMember(Name="id")]
        public string Id { get; set; }
 }

}

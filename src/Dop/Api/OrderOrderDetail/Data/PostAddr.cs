/*
 * Holds a recipient postal address as province, city, town and street objects, a plain detail
 * string and an encrypted form of the detail.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// Detail and EncryptDetail are separate keys. EncryptDetail is carried as an opaque string, and
 /// nothing here decrypts it.
 /// </summary>
 public class PostAddr{



        /// 省
        [DataMember(Name="province")]
        public Province Province { get; set; }

        /// 市
        [DataMember(Name="city")]
        public City City { get; set; }

        /// 区
        [DataMember(Name="town")]
        public Town Town { get; set; }

        /// 街道
        [DataMember(Name="street")]
        public Street Street { get; set; }

        /// 详细地址
        [DataMember(Name="detail")]
        public string Detail { get; set; }

        /// 详细地址加密信息
        [DataMember(Name="encrypt_detail")]
        public string EncryptDetail { get; set; }
 }

}

/*
 * Holds a masked postal address as province, city, town and street objects plus a detail string.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// Uses the same first five wire keys as PostAddr, but has no encrypt_detail field.
 /// </summary>
 public class MaskPostAddr{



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
 }

}

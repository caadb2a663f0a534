/*
 * Describes a package's detail content as picture entries, text entries and one extra string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// Pic and Text stay null when their keys are absent, and Extra is kept as a raw string.
 /// </summary>
 public class Detail{



        /// 活动套餐详情
        [DataMember(Name="pic")]
        public List<PicItem> Pic { get; set; }

        /// 文本详情
        [DataMember(Name="text")]
        public List<TextItem> Text { get; set; }

        /// 额外信息
        [DataMember(Name="extra")]
        public string Extra { get; set; }
 }

}

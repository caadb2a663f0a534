using System.Runtime.Serialization;

namespace DySdk.Api.OrderSearchList.Data
{
    /// <summary>
    /// One display tag on a sku order. TagType is a string code, not a number, and HelpDoc depends
    /// on it: a page link for price tags, a red-packet code for red-packet tags. Sort orders the
    /// tags.
    /// </summary>
    public class SkuOrderTagUiItem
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

        /// <summary>
        /// 悬浮文本
        /// </summary>
        [DataMember(Name = "hover_text")]
        public string HoverText { get; set; }

        /// <summary>
        /// 标签类型，0 - 文本，1 - 链接，2 - 图片，3 - 红包
        /// </summary>
        [DataMember(Name = "tag_type")]
        public string TagType { get; set; }

        /// <summary>
        /// 帮助地址，价格标识时为h5链接；红包时为红包编码
        /// </summary>
        [DataMember(Name = "help_doc")]
        public string HelpDoc { get; set; }

        /// <summary>
        /// 排序权重
        /// </summary>
        [DataMember(Name = "sort")]
        public long? Sort { get; set; }

        /// <summary>
        /// 拓展字段
        /// </summary>
        [DataMember(Name = "extra")]
        public string Extra { get; set; }
    }
}

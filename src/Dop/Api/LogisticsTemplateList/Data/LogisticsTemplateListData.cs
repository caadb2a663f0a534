using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dop.Api.LogisticsTemplateList.Data
{
    /// <summary>
    /// TemplateInfosItem.
    /// </summary>
    public class TemplateInfosItem
    {
        /// <summary>
        /// templateCode.
        /// </summary>
        [DataMember(Name = "template_code")]
        public string TemplateCode { get; set; }

        /// <summary>
        /// templateName.
        /// </summary>
        [DataMember(Name = "template_name")]
        public string TemplateName { get; set; }

        /// <summary>
        /// templateUrl.
        /// </summary>
        [DataMember(Name = "template_url")]
        public string TemplateUrl { get; set; }
    }

    /// <summary>
    /// TemplateDataItem.
    /// </summary>
    public class TemplateDataItem
    {
        /// <summary>
        /// logisticsCode.
        /// </summary>
        [DataMember(Name = "logistics_code")]
        public string LogisticsCode { get; set; }

        /// <summary>
        /// templateInfos.
        /// </summary>
        [DataMember(Name = "template_infos")]
        public List<TemplateInfosItem> TemplateInfos { get; set; }
    }

    /// <summary>
    /// LogisticsTemplateListData.
    /// </summary>
    public class LogisticsTemplateListData
    {
        /// <summary>
        /// templateData.
        /// </summary>
        [DataMember(Name = "template_data")]
        public List<TemplateDataItem> TemplateData { get; set; }
    }
}

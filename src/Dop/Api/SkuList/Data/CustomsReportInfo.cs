using System.Runtime.Serialization;

namespace Dop.Api.SkuList.Data
{
    /// <summary>
    /// Customs declaration data for a sku. The two measure quantities are doubles, so fractional
    /// amounts fit, and each pairs with its own unit: first quantity with first unit, second with
    /// second. HsCode and BarCode are strings, so leading zeros are kept.
    /// </summary>
    public class CustomsReportInfo
    {
        /// <summary>
        /// 海关编码
        /// </summary>
        [DataMember(Name = "hs_code")]
        public string HsCode { get; set; }

        /// <summary>
        /// 第一申报数量
        /// </summary>
        [DataMember(Name = "first_measure_qty")]
        public double? FirstMeasureQty { get; set; }

        /// <summary>
        /// 第二申报数量
        /// </summary>
        [DataMember(Name = "second_measure_qty")]
        public double? SecondMeasureQty { get; set; }

        /// <summary>
        /// 第一计量单位
        /// </summary>
        [DataMember(Name = "first_measure_unit")]
        public string FirstMeasureUnit { get; set; }

        /// <summary>
        /// 第二计量单位
        /// </summary>
        [DataMember(Name = "second_measure_unit")]
        public string SecondMeasureUnit { get; set; }

        /// <summary>
        /// 申报单位
        /// </summary>
        [DataMember(Name = "unit")]
        public string Unit { get; set; }

        /// <summary>
        /// 申报名称
        /// </summary>
        [DataMember(Name = "report_name")]
        public string ReportName { get; set; }

        /// <summary>
        /// 申报品牌名称
        /// </summary>
        [DataMember(Name = "report_brand_name")]
        public string ReportBrandName { get; set; }

        /// <summary>
        /// 用途
        /// </summary>
        [DataMember(Name = "usage")]
        public string Usage { get; set; }

        /// <summary>
        /// 申报规格型号
        /// </summary>
        [DataMember(Name = "g_model")]
        public string GModel { get; set; }

        /// <summary>
        /// 申报商品备案号
        /// </summary>
        [DataMember(Name = "bar_code")]
        public string BarCode { get; set; }
    }
}

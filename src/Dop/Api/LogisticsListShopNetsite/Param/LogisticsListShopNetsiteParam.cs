using System.Runtime.Serialization;

namespace Dop.Api.LogisticsListShopNetsite.Param
{
    /// <summary>
    /// 查询店铺的网点信息
    /// </summary>
    public class LogisticsListShopNetsiteParam
    {
        /// <summary>
        /// 物流服务商编码
        /// </summary>
        [DataMember(Name = "logistics_code")]
        public string LogisticsCode { get; set; }
    }
}

/*
 * Pairs the LogisticsListShopNetsiteParam payload type with the fixed path
 * "/logistics/listShopNetsite" through the generic OpApiRequest base.
 */
using DySdk;
using Dop.Api.LogisticsListShopNetsite.Param;

namespace Dop.Api.LogisticsListShopNetsite
{
    public class LogisticsListShopNetsiteRequest : OpApiRequest<LogisticsListShopNetsiteParam>
    {
        public override string GetUrlPath()
        {
            return "/logistics/listShopNetsite";
        }
        /// <summary>
        /// Plain auto-property override that stays null until a caller assigns a config.
        /// </summary>
        public override DyConfig DyConfig { get; set; }
        public LogisticsListShopNetsiteRequest(LogisticsListShopNetsiteParam param) : base(param)
        {
        }
    }
}

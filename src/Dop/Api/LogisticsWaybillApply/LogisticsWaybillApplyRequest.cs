/*
 * Associates LogisticsWaybillApplyParam with the "/logistics/waybillApply" path as an OpApiRequest
 * subclass.
 */
using DySdk;
using Dop.Api.LogisticsWaybillApply.Param;

namespace Dop.Api.LogisticsWaybillApply
{
    public class LogisticsWaybillApplyRequest : OpApiRequest<LogisticsWaybillApplyParam>
    {
        public override string GetUrlPath()
        {
            return "/logistics/waybillApply";
        }
        /// <summary>
        /// Auto-property override with no logic, whose value stays null until assigned after
        /// construction.
        /// </summary>
        public override DyConfig DyConfig { get; set; }
        public LogisticsWaybillApplyRequest(LogisticsWaybillApplyParam param) : base(param)
        {
        }
    }
}

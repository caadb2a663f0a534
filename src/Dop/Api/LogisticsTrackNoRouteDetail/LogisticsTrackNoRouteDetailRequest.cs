/*
 * Connects LogisticsTrackNoRouteDetailParam to the "/logistics/trackNoRouteDetail" path by
 * subclassing OpApiRequest with that param type.
 */
using DySdk;
using Dop.Api.LogisticsTrackNoRouteDetail.Param;

namespace Dop.Api.LogisticsTrackNoRouteDetail
{
    public class LogisticsTrackNoRouteDetailRequest : OpApiRequest<LogisticsTrackNoRouteDetailParam>
    {
        /// <summary>
        /// Returns the same literal for every instance, whatever the param holds.
        /// </summary>
        public override string GetUrlPath()
        {
            return "/logistics/trackNoRouteDetail";
        }
        public override DyConfig DyConfig { get; set; }
        public LogisticsTrackNoRouteDetailRequest(LogisticsTrackNoRouteDetailParam param) : base(param)
        {
        }
    }
}

using DySdk;

namespace Dop.Api.LogisticsTrackNoRouteDetail
{
    /// <summary>
    /// LogisticsTrackNoRouteDetailResponse.
    /// </summary>
    public class LogisticsTrackNoRouteDetailResponse : OpApiResponse<Dop.Api.LogisticsTrackNoRouteDetail.Data.LogisticsTrackNoRouteDetailData>
    {
    }
}

using DySdk;

namespace Dop.Api.LogisticsWaybillApply
{
    /// <summary>
    /// LogisticsWaybillApplyResponse.
    /// </summary>
    public class LogisticsWaybillApplyResponse : OpApiResponse<Dop.Api.LogisticsWaybillApply.Data.LogisticsWaybillApplyData>
    {
    }
}

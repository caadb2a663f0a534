using DySdk;

namespace Dop.Api.AfterSaleDetail
{
    /// <summary>
    /// AfterSaleDetailResponse.
    /// </summary>
    public class AfterSaleDetailResponse : OpApiResponse<Dop.Api.AfterSaleDetail.Data.AfterSaleDetailData>
    {
    }
}

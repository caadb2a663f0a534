using DySdk;

namespace Dop.Api.AfterSaleList
{
    /// <summary>
    /// AfterSaleListResponse.
    /// </summary>
    public class AfterSaleListResponse : OpApiResponse<Dop.Api.AfterSaleList.Data.AfterSaleListData>
    {
    }
}

using DySdk;

namespace Dop.Api.LogisticsListShopNetsite
{
    /// <summary>
    /// LogisticsListShopNetsiteResponse.
    /// </summary>
    public class LogisticsListShopNetsiteResponse : OpApiResponse<Dop.Api.LogisticsListShopNetsite.Data.LogisticsListShopNetsiteData>
    {
    }
}

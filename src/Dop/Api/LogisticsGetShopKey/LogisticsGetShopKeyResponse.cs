using DySdk;

namespace Dop.Api.LogisticsGetShopKey
{
    /// <summary>
    /// LogisticsGetShopKeyResponse.
    /// </summary>
    public class LogisticsGetShopKeyResponse : OpApiResponse<Dop.Api.LogisticsGetShopKey.Data.LogisticsGetShopKeyData>
    {
    }
}

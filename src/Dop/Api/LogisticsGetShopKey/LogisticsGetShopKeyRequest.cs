/*
 * Pairs the logistics shop-key param type with the request base class and returns its fixed path;
 * each instance carries its own DyConfig.
 */
using DySdk;
using Dop.Api.LogisticsGetShopKey.Param;

namespace Dop.Api.LogisticsGetShopKey
{
    public class LogisticsGetShopKeyRequest : OpApiRequest<LogisticsGetShopKeyParam>
    {
        public override string GetUrlPath()
        {
            return "/logistics/getShopKey";
        }
        public override DyConfig DyConfig { get; set; }
        public LogisticsGetShopKeyRequest(LogisticsGetShopKeyParam param) : base(param)
        {
        }
    }
}

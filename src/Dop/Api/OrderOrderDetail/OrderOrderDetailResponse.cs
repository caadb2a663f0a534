using Dop.Api.OrderOrderDetail.Data;

using Dop.Api.OrderOrderDetail.Param;

using DySdk;

using System.Security.Cryptography;
using System.Web;
using System.Text.Json;

namespace Dop.Api.OrderOrderDetail
{
    /// <summary>
    /// OrderOrderDetailResponse.
    /// </summary>
    public class OrderOrderDetailResponse : OpApiResponse<OrderOrderDetailData>
    {
    }
}

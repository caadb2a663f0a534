using DySdk;
using Dop.Api.OrderAddOrderRemark.Data;

namespace Dop.Api.OrderAddOrderRemark
{
	/// <summary>
	/// 添加订单备注响应
	/// </summary>
	public class OrderAddOrderRemarkResponse : OpApiResponse<OrderAddOrderRemarkData>
	{
	}
}

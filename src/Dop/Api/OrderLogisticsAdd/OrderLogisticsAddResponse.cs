using DySdk;
using Dop.Api.OrderLogisticsAdd.Data;

namespace Dop.Api.OrderLogisticsAdd
{
	/// <summary>
	/// 操作订单物流信息添加接口响应
	/// </summary>
	public class OrderLogisticsAddResponse : OpApiResponse<OrderLogisticsAddData>
	{
	}
}

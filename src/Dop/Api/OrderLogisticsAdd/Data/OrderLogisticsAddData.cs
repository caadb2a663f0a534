using DySdk;

namespace Dop.Api.OrderLogisticsAdd.Data
{
	/// <summary>
	/// 操作订单物流信息添加接口响应
	/// </summary>
	public class OrderLogisticsAddData
	{
	}
}

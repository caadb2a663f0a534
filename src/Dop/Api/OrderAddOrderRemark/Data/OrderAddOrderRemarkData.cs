using DySdk;

namespace Dop.Api.OrderAddOrderRemark.Data
{
	/// <summary>
	/// 添加订单备注响应
	/// </summary>
	public class OrderAddOrderRemarkData
	{
	}
}

using DySdk;

namespace Dop.Api.OrderLogisticsCompanyList.Param
{
	/// <summary>
	/// 团购用户操作查询物流公司列表的请求参数
	/// </summary>
	public class OrderLogisticsCompanyListParam
	{
	}
}

using System.Collections.Generic;

using DySdk;
using Dop.Api.OrderLogisticsCompanyList.Data;

namespace Dop.Api.OrderLogisticsCompanyList
{
	/// <summary>
	/// 团购用户操作查询物流公司列表响应
	/// </summary>
	public class OrderLogisticsCompanyListResponse : OpApiResponse<List<DataItem>>
	{
	}
}

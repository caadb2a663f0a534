using System.Runtime.Serialization;

using DySdk;

namespace Dop.Api.OrderAddOrderRemark.Param
{
	/// <summary>
	/// 添加订单备注的请求参数
	/// </summary>
	public class OrderAddOrderRemarkParam
	{
		/// <summary>
		/// 订单号
		/// </summary>
		[DataMember(Name = "order_id")]
		public string OrderId { get; set; }

		/// <summary>
		/// 卖家备注信息，上限200字符。长度不符合约束，调用失败
		/// </summary>
		[DataMember(Name = "remark")]
		public string Remark { get; set; }

		/// <summary>
		/// 是否要更新订单星级
		/// </summary>
		[DataMember(Name = "is_add_star")]
		public string IsAddStar { get; set; }

		/// <summary>
		/// 仅在is_add_star为true时生效，星级 范围（0-4），否则返回异常
		/// </summary>
		[DataMember(Name = "star")]
		public string Star { get; set; }
	}
}

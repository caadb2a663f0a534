using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
	/// <summary>
	/// Key is one of the listed string constants and should be matched as text. TagType is a string
	/// even though its values are numeric codes such as "99". Sort is long?, so decide where null
	/// entries go before ordering tags by it.
	/// </summary>
	public class SkuOrderTagUiItem
	{
		/// <summary>
		/// ['{none}', 'COMMENT_NOT_AVAILABLE', 'ORDER_REFUND_REJECT_REASON', 'CAN_BE_EVALUATED_AFTER_5_DAYS', 'NO_REFUND_ALLOWED', 'REFUND_REQUEST_REJECTED', 'SUGGEST_SHIP_FAST', 'REFUND_IN_PROGRESS', 'REFUND_REQUEST_PROCESSING', 'REFUND_REJECTED_RETRY', 'APPLY_FOR_REFUND', 'AFTER_SALE_IN_PROGRESS', 'ORDER_NOT_RECEIVED', 'ORDER_RECEIVED', 'NO_PAYMENT', 'ORDER_DELIVERED'] 参考示例部分找到更多值描述
		/// </summary>
		[DataMember(Name = "key")]
		public string Key { get; set; }

		/// <summary>
		/// 文案
		/// </summary>
		[DataMember(Name = "text")]
		public string Text { get; set; }

		/// <summary>
		/// 提示文案
		/// </summary>
		[DataMember(Name = "hover_text")]
		public string HoverText { get; set; }

		/// <summary>
		/// 标签类型：
		/// 1.活动相关
		/// 2.下单流程相关
		/// 3.商品优惠相关
		/// 4.物流发货相关
		/// 5.退款相关
		/// 99其他
		/// </summary>
		[DataMember(Name = "tag_type")]
		public string TagType { get; set; }

		/// <summary>
		/// 帮助跳转，h5链接
		/// </summary>
		[DataMember(Name = "help_doc")]
		public string HelpDoc { get; set; }

		/// <summary>
		/// 排序
		/// </summary>
		[DataMember(Name = "sort")]
		public long? Sort { get; set; }

		/// <summary>
		/// 扩展信息
		/// </summary>
		[DataMember(Name = "extra")]
		public string Extra { get; set; }
	}
}

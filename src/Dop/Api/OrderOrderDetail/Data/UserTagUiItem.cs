using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
	/// <summary>
	/// Key is one of the listed string constants and should be matched as text. Text is the display
	/// wording for that key.
	/// </summary>
	public class UserTagUiItem
	{
		/// <summary>
		/// ['{none}', 'PRODUCT_NO_LONGER_ON_SALE', 'ACTIVITY_ORDER', 'EXAM_ORDER', 'RURAL_ASSISTANCE', 'NETWORK_ORDER', 'TAKE_YOUR_TIME_RECEIVE_GOODS', 'YES_RECEIVE_GOODS', 'SMS_RECEIVE_GOODS'] 参考示例部分找到更多值描述
		/// </summary>
		[DataMember(Name = "key")]
		public string Key { get; set; }

		/// <summary>
		/// 文案
		/// </summary>
		[DataMember(Name = "text")]
		public string Text { get; set; }
	}
}

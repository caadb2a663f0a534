using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
	/// <summary>
	/// Name and value of one spec entry. Position in SkuOrderListItem.Spec matters, so keep entries
	/// in order.
	/// </summary>
	public class SpecItem
	{
		/// <summary>
		/// 属性名
		/// </summary>
		[DataMember(Name = "name")]
		public string Name { get; set; }

		/// <summary>
		/// 属性值
		/// </summary>
		[DataMember(Name = "value")]
		public string Value { get; set; }
	}
}

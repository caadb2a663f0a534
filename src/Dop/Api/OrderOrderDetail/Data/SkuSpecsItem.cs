using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
	/// <summary>
	/// Name and value of one attribute. Both are strings and either is null when its key is absent.
	/// </summary>
	public class SkuSpecsItem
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

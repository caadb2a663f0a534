using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
	/// <summary>
	/// Id is a string code. Compare it as text rather than converting it to a number.
	/// </summary>
	public class Street
	{
		/// <summary>
		/// 名称
		/// </summary>
		[DataMember(Name = "name")]
		public string Name { get; set; }

		/// <summary>
		/// 编码
		/// </summary>
		[DataMember(Name = "id")]
		public string Id { get; set; }
	}
}

using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
	/// <summary>
	/// Each level is a name and id pair, and any level may be null on its own. Detail is free text,
	/// so do not parse it for the levels above.
	/// </summary>
	public class StoreAddress
	{
		/// <summary>
		/// 省
		/// </summary>
		[DataMember(Name = "province")]
		public Province Province { get; set; }

		/// <summary>
		/// 市
		/// </summary>
		[DataMember(Name = "city")]
		public City City { get; set; }

		/// <summary>
		/// 区
		/// </summary>
		[DataMember(Name = "town")]
		public Town Town { get; set; }

		/// <summary>
		/// 街道
		/// </summary>
		[DataMember(Name = "street")]
		public Street Street { get; set; }

		/// <summary>
		/// 详细地址
		/// </summary>
		[DataMember(Name = "detail")]
		public string Detail { get; set; }
	}
}

using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
	/// <summary>
	/// StoreId is a string here but long? on OrderLogisticsAddParam. Parse it before passing it on,
	/// and handle values that fail to parse.
	/// </summary>
	public class StoreInfo
	{
		/// <summary>
		/// 门店id
		/// </summary>
		[DataMember(Name = "store_id")]
		public string StoreId { get; set; }

		/// <summary>
		/// 门店名称
		/// </summary>
		[DataMember(Name = "store_name")]
		public string StoreName { get; set; }

		/// <summary>
		/// 门店电话
		/// </summary>
		[DataMember(Name = "store_tel")]
		public string StoreTel { get; set; }

		/// <summary>
		/// 门店地址
		/// </summary>
		[DataMember(Name = "store_address")]
		public StoreAddress StoreAddress { get; set; }

		/// <summary>
		/// 扩展字段
		/// </summary>
		[DataMember(Name = "extra")]
		public string Extra { get; set; }
	}
}

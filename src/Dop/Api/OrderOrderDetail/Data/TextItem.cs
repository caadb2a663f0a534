using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
	/// <summary>
	/// Key holds either a logistics stage code (0–4) or a date string. Work out which before
	/// parsing it.
	/// </summary>
	public class TextItem
	{
		/// <summary>
		/// 编号
		/// </summary>
		[DataMember(Name = "id")]
		public long? Id { get; set; }

		/// <summary>
		/// 物流信息：0 已揽件 1 运输中 2 派送中 3 已签收 4 投递异常
		/// 时间：2019-09-09
		/// </summary>
		[DataMember(Name = "key")]
		public string Key { get; set; }

		/// <summary>
		/// 详细信息
		/// </summary>
		[DataMember(Name = "content")]
		public string Content { get; set; }
	}
}

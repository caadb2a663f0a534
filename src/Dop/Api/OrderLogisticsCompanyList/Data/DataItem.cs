using System.Runtime.Serialization;
using DySdk;

namespace Dop.Api.OrderLogisticsCompanyList.Data
{
	/// <summary>
	/// 物流公司信息
	/// </summary>
	public class DataItem
	{
		/// <summary>
		/// 物流公司ID
		/// </summary>
		[DataMember(Name = "id")]
		public long? Id { get; set; }

		/// <summary>
		/// 物流公司名称
		/// </summary>
		[DataMember(Name = "name")]
		public string Name { get; set; }

		/// <summary>
		/// 物流公司编码
		/// </summary>
		[DataMember(Name = "code")]
		public string Code { get; set; }
	}
}

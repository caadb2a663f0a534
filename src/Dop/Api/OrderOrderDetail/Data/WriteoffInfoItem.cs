using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
	/// <summary>
	/// Both times are in milliseconds and are 0 for cancelled or recycle-bin orders, so treat 0 as
	/// "no time", not the epoch. Remaining uses are WriteoffTotalCount - WrittenoffCount, so 5 - 2
	/// = 3. Status values jump from 4 to 8.
	/// </summary>
	public class WriteoffInfoItem
	{
		/// <summary>
		/// 券码
		/// </summary>
		[DataMember(Name = "writeoff_no")]
		public string WriteoffNo { get; set; }

		/// <summary>
		/// 使用开始时间（单位毫秒，订单取消回收站返回0）
		/// </summary>
		[DataMember(Name = "writeoff_start_time")]
		public long? WriteoffStartTime { get; set; }

		/// <summary>
		/// 核销过期时间（单位毫秒，订单取消回收站返回0）
		/// </summary>
		[DataMember(Name = "writeoff_expire_time")]
		public long? WriteoffExpireTime { get; set; }

		/// <summary>
		/// 1-已发码，2-已使用，3-已退款，4-已过期  8-已撤销
		/// </summary>
		[DataMember(Name = "writeoff_status")]
		public long? WriteoffStatus { get; set; }

		/// <summary>
		/// 券码状态描述
		/// </summary>
		[DataMember(Name = "writeoff_status_desc")]
		public string WriteoffStatusDesc { get; set; }

		/// <summary>
		/// 核销订单id
		/// </summary>
		[DataMember(Name = "verify_order_id")]
		public string VerifyOrderId { get; set; }

		/// <summary>
		/// 券码脱敏字段
		/// </summary>
		[DataMember(Name = "writeoff_no_mask")]
		public string WriteoffNoMask { get; set; }

		/// <summary>
		/// 已使用次数
		/// </summary>
		[DataMember(Name = "writtenoff_count")]
		public long? WrittenoffCount { get; set; }

		/// <summary>
		/// 总使用次数
		/// </summary>
		[DataMember(Name = "writeoff_total_count")]
		public long? WriteoffTotalCount { get; set; }
	}
}

using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
	/// <summary>
	/// SkuId is a string here but long? on SkuOrderListItem, so convert before joining the two.
	/// CurrentBusinessStage 0 is the default stage. Null means the key was absent.
	/// </summary>
	public class SkuYunWarehouseInfoItem
	{
		/// <summary>
		/// 预分配所属云仓信息
		/// </summary>
		[DataMember(Name = "pre_allocated_yun_warehouse_info")]
		public PreAllocatedYunWarehouseInfo PreAllocatedYunWarehouseInfo { get; set; }

		/// <summary>
		/// 实际所属云仓信息
		/// </summary>
		[DataMember(Name = "real_yun_warehouse_info")]
		public RealYunWarehouseInfo RealYunWarehouseInfo { get; set; }

		/// <summary>
		/// 当前云仓所处业务阶段， 0-默认;  1.需要物流通知;  2.剩余流程通知;
		/// </summary>
		[DataMember(Name = "current_business_stage")]
		public long? CurrentBusinessStage { get; set; }

		/// <summary>
		/// sku id
		/// </summary>
		[DataMember(Name = "sku_id")]
		public string SkuId { get; set; }

		/// <summary>
		/// sku 数量
		/// </summary>
		[DataMember(Name = "sku_count")]
		public long? SkuCount { get; set; }
	}
}

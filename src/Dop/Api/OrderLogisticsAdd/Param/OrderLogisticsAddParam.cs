using System.Collections.Generic;
using System.Runtime.Serialization;

using DySdk;

namespace Dop.Api.OrderLogisticsAdd.Param
{
	/// <summary>
	/// 操作订单物流信息添加接口的请求参数
	/// </summary>
	public class OrderLogisticsAddParam
	{
		/// <summary>
		/// 订单号
		/// </summary>
		[DataMember(Name = "order_id")]
		public string OrderId { get; set; }

		/// <summary>
		/// 平台物流公司ID,需要先请求查询物流公司列表接口查找是否有该物流公司ID，有则填写
		/// </summary>
		[DataMember(Name = "logistics_id")]
		public long? LogisticsId { get; set; }

		/// <summary>
		/// 物流公司名称,如果上一个参数中物流公司ID匹配的上，会按照物流ID匹配优先
		/// </summary>
		[DataMember(Name = "company")]
		public string Company { get; set; }

		/// <summary>
		/// 物流公司编码,会按照物流ID匹配优先
		/// </summary>
		[DataMember(Name = "company_code")]
		public string CompanyCode { get; set; }

		/// <summary>
		/// 物流单号
		/// </summary>
		[DataMember(Name = "logistics_code")]
		public string LogisticsCode { get; set; }

		/// <summary>
		/// 发货拒绝退款
		/// </summary>
		[DataMember(Name = "is_refund_reject")]
		public bool? IsRefundReject { get; set; }

		/// <summary>
		/// 提交物流信息时拒绝请求 （会在售后单详情订单日志打一条 商家拒绝退款请求的记录，退款申请中的售后将会被拒绝）
		/// </summary>
		[DataMember(Name = "is_reject_refund")]
		public bool? IsRejectRefund { get; set; }

		/// <summary>
		/// 按照顺序的SN码列表
		/// </summary>
		[DataMember(Name = "serial_number_list")]
		public List<string> SerialNumberList { get; set; }

		/// <summary>
		/// 地址ID，逆向地址ID, 多仓返回多个原仓库地址ID， 请求参数仅支持传原仓库地址ID列表中存在的地址
		/// </summary>
		[DataMember(Name = "address_id")]
		public long? AddressId { get; set; }

		/// <summary>
		/// 门店ID
		/// </summary>
		[DataMember(Name = "store_id")]
		public long? StoreId { get; set; }

		/// <summary>
		/// 售后退货地址，  1，当填写实际的 售后地址ID，则生成物流信息和售后地址绑定  2，当填写 0， 则生成物流信息和平台默认地址绑定
		/// </summary>
		[DataMember(Name = "after_sale_address_id")]
		public long? AfterSaleAddressId { get; set; }
	}
}

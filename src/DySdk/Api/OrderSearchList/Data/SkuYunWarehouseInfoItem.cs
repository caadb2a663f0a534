/*
 * Describes one sub-order's cloud-warehouse data for one business stage, pairing the pre-allocated
 * warehouse with the one that really shipped. Each property maps to the snake_case JSON name in
 * its DataMember attribute.
 */
using System.Runtime.Serialization;

namespace DySdk.Api.OrderSearchList.Data
{
    /// <summary>
    /// The stage and count are nullable, so a missing field stays null rather than becoming zero.
    /// </summary>
    public class SkuYunWarehouseInfoItem
    {
        /// <summary>
        /// 预分配云仓信息
        /// </summary>
        [DataMember(Name = "pre_allocated_yun_warehouse_info")]
        public PreAllocatedYunWarehouseInfo PreAllocatedYunWarehouseInfo { get; set; }

        /// <summary>
        /// 真实发货云仓信息
        /// </summary>
        [DataMember(Name = "real_yun_warehouse_info")]
        public RealYunWarehouseInfo RealYunWarehouseInfo { get; set; }

        /// <summary>
        /// 当前进行中的业务阶段类型，1-预售前置阶段，2预售支尾款阶段）, 3（普售及定金阶段）
        /// </summary>
        [DataMember(Name = "current_business_stage")]
        public long? CurrentBusinessStage { get; set; }

        /// <summary>
        /// 子单商品SkuId，用于跨多个云仓核对
        /// </summary>
        [DataMember(Name = "sku_id")]
        public string SkuId { get; set; }

        /// <summary>
        /// 子单商品数量，用于跨多个云仓核对
        /// </summary>
        [DataMember(Name = "sku_count")]
        public long? SkuCount { get; set; }
    }
}

namespace Dop.Api.AfterSaleDetail.Param
{
    /// <summary>
    /// AfterSaleDetailParam.
    /// </summary>
    public class AfterSaleDetailParam
    {
        /// <summary>
        /// afterSaleId.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "after_sale_id")]
        public string AfterSaleId { get; set; }

        /// <summary>
        /// needOperationRecord.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "need_operation_record")]
        public bool? NeedOperationRecord { get; set; }

        /// <summary>
        /// isSearchable.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "is_searchable")]
        public bool IsSearchable { get; set; }
    }
}

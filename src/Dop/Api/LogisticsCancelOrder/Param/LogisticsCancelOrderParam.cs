namespace Dop.Api.LogisticsCancelOrder.Param
{
    /// <summary>
    /// LogisticsCancelOrderParam.
    /// </summary>
    public class LogisticsCancelOrderParam
    {
        /// <summary>
        /// logisticsCode.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "logistics_code")]
        public string LogisticsCode { get; set; }

        /// <summary>
        /// trackNo.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "track_no")]
        public string TrackNo { get; set; }

        /// <summary>
        /// userId.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "user_id")]
        public long? UserId { get; set; }
    }
}

/*
 * Reports a quality check outcome: the result code (qualified or unqualified), the failure reason
 * and the earliest time at which a recheck is allowed.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Dop.Api.OrderOrderDetail.Data{
 /// <summary>
 /// ResendCheckTime is a nullable Unix timestamp in seconds, so a missing value means no time was
 /// given.
 /// </summary>
 public class QualityCheckInfo{



        /// 质检结果标签
        ///qualified(合格),unqualified(不合格)
        [DataMember(Name="check_result_code")]
        public string CheckResultCode { get; set; }

        /// 质检失败原因
        [DataMember(Name="check_fail_msg")]
        public string CheckFailMsg { get; set; }

        /// 允许复检时间/重新发起质检的最小时间,时间戳,单位秒
        [DataMember(Name="resend_check_time")]
        public long? ResendCheckTime { get; set; }
 }

}

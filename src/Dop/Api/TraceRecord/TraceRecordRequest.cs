/*
 * Binds a TraceRecordParam to the "/trace/record" API path, and the constructor passes the param
 * on to the OpApiRequest base class.
 */
using DySdk;
using Dop.Api.TraceRecord.Param;
namespace Dop.Api.TraceRecord
{
    public class TraceRecordRequest : OpApiRequest<TraceRecordParam>
    {
        public override string GetUrlPath()
        {
            return "/trace/record";
        }

        /// <summary>
        /// The constructor leaves this config unset.
        /// </summary>
        public override DyConfig DyConfig { get; set; }

        public TraceRecordRequest(TraceRecordParam param) : base(param)
        {
        }
    }
}

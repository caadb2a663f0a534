using DySdk;
using Dop.Api.TraceRecord.Data;

namespace Dop.Api.TraceRecord
{
    /// <summary>
    /// 商品养护记录接口
    /// </summary>
    public class TraceRecordResponse: OpApiResponse<TraceRecordData>
    {
    }
}

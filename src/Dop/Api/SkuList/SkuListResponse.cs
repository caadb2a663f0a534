using System.Collections.Generic;

using DySdk;
using Dop.Api.SkuList.Data;

namespace Dop.Api.SkuList
{
    /// <summary>
    /// 获取SKU编码接口
    /// </summary>
    public class SkuListResponse: OpApiResponse<List<DataItem>>
    {
    }
}

using DySdk;

namespace Dop.Api.LogisticsTemplateList
{
    /// <summary>
    /// LogisticsTemplateListResponse.
    /// </summary>
    public class LogisticsTemplateListResponse : OpApiResponse<Dop.Api.LogisticsTemplateList.Data.LogisticsTemplateListData>
    {
    }
}

namespace Dop.Api.LogisticsTemplateList.Param
{
    /// <summary>
    /// 获取电子面单模板列表的请求参数
    /// </summary>
    public class LogisticsTemplateListParam
    {
    }
}

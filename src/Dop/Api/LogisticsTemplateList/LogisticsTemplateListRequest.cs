/*
 * Binds LogisticsTemplateListParam to the constant path "/logistics/templateList" as an
 * OpApiRequest subclass.
 */
using DySdk;
using Dop.Api.LogisticsTemplateList.Param;

namespace Dop.Api.LogisticsTemplateList
{
    public class LogisticsTemplateListRequest : OpApiRequest<LogisticsTemplateListParam>
    {
        public override string GetUrlPath()
        {
            return "/logistics/templateList";
        }
        /// <summary>
        /// Settable instance auto-property, so each request holds its own config, which is null
        /// unless set.
        /// </summary>
        public override DyConfig DyConfig { get; set; }
        public LogisticsTemplateListRequest(LogisticsTemplateListParam param) : base(param)
        {
        }
    }
}

/*
 * Empty result type, so a trace record response exposes no data fields.
 */
namespace Dop.Api.TraceRecord.Data
{
    public class TraceRecordData {
    }
}

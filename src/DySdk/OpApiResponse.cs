using System.Runtime.Serialization;

namespace DySdk
{
    /// <summary>
    /// The envelope of every answer. Code 10000 is success; an error answer carries its Code and
    /// Msg and leaves Data null.
    /// </summary>
    public class OpApiResponse<T>
    {
        [DataMember(Name = "code")]
        public long? Code { get; set; }

        [DataMember(Name = "msg")]
        public string Msg { get; set; }

        [DataMember(Name = "sub_code")]
        public string SubCode { get; set; }

        [DataMember(Name = "sub_msg")]
        public string SubMsg { get; set; }

        [DataMember(Name = "log_id")]
        public string LogId { get; set; }

        [DataMember(Name = "data")]
        public T Data { get; set; }
    }
}

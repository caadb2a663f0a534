using System.Runtime.Serialization;

namespace Dop.Api.LogisticsGetShopKey.Data
{
    /// <summary>
    /// LogisticsGetShopKeyData.
    /// </summary>
    public class LogisticsGetShopKeyData
    {
        /// <summary>
        /// key.
        /// </summary>
        [DataMember(Name = "key")]
        public string Key { get; set; }
    }
}

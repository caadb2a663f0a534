namespace Dop.Api.LogisticsGetShopKey.Param
{
    /// <summary>
    /// LogisticsGetShopKeyParam.
    /// </summary>
    public class LogisticsGetShopKeyParam
    {
        /// <summary>
        /// cipherText.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "cipher_text")]
        public string CipherText { get; set; }

        /// <summary>
        /// deviceInfo.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "deviceInfo")]
        public string DeviceInfo { get; set; }
    }
}

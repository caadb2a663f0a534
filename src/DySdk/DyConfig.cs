namespace DySdk
{
    /// <summary>
    /// The application's credentials and the gateway every request of it goes to.
    /// </summary>
    public class DyConfig
    {
        public string AppKey { get; set; }

        public string AppSecret { get; set; }

        public string AccessToken { get; set; }

        /// <summary>
        /// 网关地址, the base URL that each request's path is appended to.
        /// </summary>
        public string OpenRequestUrl { get; set; }
    }
}

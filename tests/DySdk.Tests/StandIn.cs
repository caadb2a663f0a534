using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;

namespace DySdk.Tests
{
    /// <summary>
    /// Starts the platform stand-in in-process on a free 127.0.0.1 port, through its own entry,
    /// with its own copy of the seed shop.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly WebApplication app = OpenPlatform.Gateway.Start(new[]
        {
            "--urls", "http://127.0.0.1:0", "--AppKey", "test-key", "--AppSecret", "test-secret", "--AccessToken", "test-token"
        });

        public DyConfig Config(string appSecret = "test-secret") => new DyConfig
        {
            AppKey = "test-key", AppSecret = appSecret, AccessToken = "test-token", OpenRequestUrl = app.Urls.First()
        };

        public void Dispose() => app.DisposeAsync().AsTask().GetAwaiter().GetResult();
    }
}

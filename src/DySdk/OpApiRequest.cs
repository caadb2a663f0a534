using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Web;

namespace DySdk
{
    /// <summary>
    /// One API call: the subclass names its path, the caller gives the param and the DyConfig.
    /// </summary>
    public abstract class OpApiRequest<T>
    {
        private static readonly HttpClient Client = new HttpClient();

        /// <summary>
        /// Members go by their DataMember names, keys in ordinal order, nulls left out and text
        /// other than ASCII kept as it is (with Unescaped), so that the signed param_json is the one
        /// the gateway reads.
        /// </summary>
        private static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
            TypeInfoResolver = new DefaultJsonTypeInfoResolver { Modifiers = { UseDataMemberNames } }
        };

        public T Param { get; }

        public abstract string GetUrlPath();

        public abstract DyConfig DyConfig { get; set; }

        protected OpApiRequest(T param)
        {
            Param = param;
        }

        public async Task<TResponse> ExecuteAsync<TResponse>()
        {
            var path = GetUrlPath();
            var method = path.TrimStart('/').Replace('/', '.');
            var paramJson = Param == null ? "{}" : Unescaped(JsonSerializer.Serialize(Param, JsonOptions));
            var timestamp = DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();
            var signText = DyConfig.AppSecret + "app_key" + DyConfig.AppKey + "method" + method
                + "param_json" + paramJson + "timestamp" + timestamp + "v" + "2" + DyConfig.AppSecret;
            var sign = Convert.ToHexStringLower(HMACSHA256.HashData(
                Encoding.UTF8.GetBytes(DyConfig.AppSecret), Encoding.UTF8.GetBytes(signText)));
            var url = DyConfig.OpenRequestUrl + path
                + "?app_key=" + HttpUtility.UrlEncode(DyConfig.AppKey)
                + "&method=" + HttpUtility.UrlEncode(method)
                + "&v=2&timestamp=" + timestamp
                + "&access_token=" + HttpUtility.UrlEncode(DyConfig.AccessToken)
                + "&sign=" + sign
                + "&sign_method=hmac-sha256";
            using var content = new StringContent(paramJson, Encoding.UTF8, new MediaTypeHeaderValue("application/json"));
            using var answer = await Client.PostAsync(url, content);
            var body = await answer.Content.ReadAsStringAsync();
            return JsonSerializer.Deserialize<TResponse>(body, JsonOptions);
        }

        /// <summary>
        /// Writes as it is the text other than ASCII that the encoder still escapes: characters outside
        /// the Basic Multilingual Plane and some others (U+3000). The escapes JSON needs stay.
        /// </summary>
        private static string Unescaped(string json) => Regex.Replace(json, @"\\u([0-9A-F]{4})|\\.",
            m => m.Groups[1].Success && Convert.ToInt32(m.Groups[1].Value, 16) >= 0x80
                ? ((char)Convert.ToInt32(m.Groups[1].Value, 16)).ToString() : m.Value);

        private static void UseDataMemberNames(JsonTypeInfo typeInfo)
        {
            if (typeInfo.Kind != JsonTypeInfoKind.Object)
            {
                return;
            }
            foreach (var property in typeInfo.Properties)
            {
                var member = property.AttributeProvider?.GetCustomAttributes(typeof(DataMemberAttribute), true)
                    .OfType<DataMemberAttribute>().FirstOrDefault();
                if (member?.Name != null)
                {
                    property.Name = member.Name;
                }
            }
            var sorted = typeInfo.Properties.OrderBy(p => p.Name, StringComparer.Ordinal).ToList();
            typeInfo.Properties.Clear();
            sorted.ForEach(typeInfo.Properties.Add);
        }
    }
}

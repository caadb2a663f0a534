// Stand-in for the shop platform's gateway, which can't be had here. It checks each call as the
// gateway does (app_key, access_token, method, v and the HMAC-SHA256 sign) and answers it from a
// shop held in memory, loaded at start from shop.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;

namespace OpenPlatform
{
    public static class Gateway
    {
        private static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions
        {
            Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping
        };

        public static void Main(string[] args)
        {
            Start(args).WaitForShutdown();
        }

        /// <summary>
        /// Starts the server with --urls, --AppKey, --AppSecret, --AccessToken and, optionally,
        /// --Shop (the seed file; shop.json beside the program by default).
        /// </summary>
        public static WebApplication Start(string[] args)
        {
            var app = WebApplication.CreateBuilder(args).Build();
            var settings = app.Configuration;
            var shopFile = settings["Shop"] ?? Path.Combine(AppContext.BaseDirectory, "shop.json");
            var shop = new Shop(JsonNode.Parse(File.ReadAllText(shopFile), null,
                new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip }).AsObject(), settings["AppSecret"]);
            app.MapPost("/{**path}", async (HttpContext http) =>
            {
                var body = await new StreamReader(http.Request.Body).ReadToEndAsync();
                JsonNode answer;
                lock (shop)
                {
                    answer = Answer(settings, shop, http.Request, body);
                }
                return Results.Text(answer.ToJsonString(JsonOptions), "application/json");
            });
            app.Start();
            return app;
        }

        private static JsonNode Answer(IConfiguration settings, Shop shop, HttpRequest request, string body)
        {
            var query = request.Query;
            var method = request.Path.Value.TrimStart('/').Replace('/', '.');
            try
            {
                if (query["app_key"] != settings["AppKey"])
                    return Error(30001, "app_key is not this application's");
                if (query["access_token"] != settings["AccessToken"])
                    return Error(30002, "access_token is not valid");
                if (query["method"] != method)
                    return Error(30003, "method does not match the path");
                if (query["v"] != "2")
                    return Error(30004, "v must be 2");
                var param = JsonNode.Parse(body).AsObject();
                var secret = settings["AppSecret"];
                var signText = secret + "app_key" + query["app_key"] + "method" + method + "param_json"
                    + Unescaped(Sorted(param).ToJsonString(JsonOptions)) + "timestamp" + query["timestamp"] + "v2" + secret;
                if (query["sign"] != Shop.Hmac(secret, signText))
                    return Error(30005, "sign does not match");
                return new JsonObject
                {
                    ["code"] = 10000, ["msg"] = "success", ["sub_code"] = "", ["sub_msg"] = "",
                    ["log_id"] = Guid.NewGuid().ToString("N"), ["data"] = shop.Handle(method, param)
                };
            }
            catch (Refused refused)
            {
                return Error(40004, refused.Message);
            }
        }

        private static JsonObject Error(long code, string msg) => new JsonObject
        {
            ["code"] = code, ["msg"] = msg, ["sub_code"] = "isv.request-refused", ["sub_msg"] = msg,
            ["log_id"] = Guid.NewGuid().ToString("N")
        };

        /// <summary>
        /// The JSON as the protocol writes it: text other than ASCII as it is, which the encoder still
        /// escapes for characters outside the Basic Multilingual Plane and some others (U+3000).
        /// </summary>
        private static string Unescaped(string json) => Regex.Replace(json, @"\\u([0-9A-F]{4})|\\.",
            m => m.Groups[1].Success && Convert.ToInt32(m.Groups[1].Value, 16) >= 0x80
                ? ((char)Convert.ToInt32(m.Groups[1].Value, 16)).ToString() : m.Value);

        /// <summary>
        /// A copy of the node with the keys of every object in ordinal order, as the sign is made.
        /// </summary>
        private static JsonNode Sorted(JsonNode node) => node switch
        {
            JsonObject o => new JsonObject(o.OrderBy(p => p.Key, StringComparer.Ordinal)
                .Select(p => KeyValuePair.Create(p.Key, p.Value == null ? null : Sorted(p.Value)))),
            JsonArray a => new JsonArray(a.Select(e => e == null ? null : Sorted(e)).ToArray()),
            _ => node.DeepClone()
        };
    }

    /// <summary>
    /// A call the stand-in's shop refuses; it is answered as an error envelope with this message.
    /// </summary>
    public class Refused : Exception
    {
        public Refused(string message) : base(message)
        {
        }
    }
}

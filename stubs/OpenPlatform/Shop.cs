// Stand-in for the shop platform's gateway: the shop it answers from, held in memory. Reads answer
// from it and the writing calls change it, so that later reads show the change.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

namespace OpenPlatform
{
    public class Shop
    {
        private readonly JsonObject shop;
        private readonly string secret;
        private long nextTrackNo = 1;

        public Shop(JsonObject seed, string secret)
        {
            shop = seed;
            this.secret = secret;
            shop["waybills"] = new JsonArray();
            shop["trace_records"] = new JsonArray();
        }

        public static string Hmac(string key, string text) =>
            Convert.ToHexStringLower(HMACSHA256.HashData(Encoding.UTF8.GetBytes(key), Encoding.UTF8.GetBytes(text)));

        public JsonNode Handle(string method, JsonObject p)
        {
            switch (method)
            {
                case "order.searchList":
                    return Page(List("orders"), Long(p, "page") ?? 0, Long(p, "size"), "shop_order_list");
                case "order.orderDetail":
                    return new JsonObject { ["shop_order_detail"] = Order(Text(p, "shop_order_id")).DeepClone() };
                case "order.addOrderRemark":
                    return AddOrderRemark(p);
                case "order.logisticsAdd":
                    Order(Text(p, "order_id"))["logistics_info"].AsArray().Add(new JsonObject
                    {
                        ["tracking_no"] = Text(p, "logistics_code"), ["company"] = Text(p, "company_code"),
                        ["company_name"] = Text(p, "company"), ["ship_time"] = Now()
                    });
                    return new JsonObject();
                case "order.logisticsCompanyList":
                    return shop["logistics_companies"].DeepClone();
                case "product.detail":
                    return Find("products", "product_id", Text(p, "product_id"))?.DeepClone()
                        ?? throw new Refused("product not found: " + Text(p, "product_id"));
                case "product.listV2":
                    var products = List("products").Where(x => p["status"] == null || Text(x, "status") == Text(p, "status"));
                    var page = Long(p, "page") ?? 1;
                    return Page(products, page - 1, Long(p, "size"), "data", page);
                case "sku.list":
                    return new JsonArray(List("skus").Where(x => Text(x, "product_id") == Text(p, "product_id"))
                        .Select(x => x.DeepClone()).ToArray());
                case "sku.detail":
                    return (p["sku_id"] != null ? Find("skus", "id", Text(p, "sku_id")) : Find("skus", "code", Text(p, "code")))
                        ?.DeepClone() ?? throw new Refused("sku not found");
                case "trace.record":
                    Order(Text(p, "order_id"));
                    shop["trace_records"].AsArray().Add(p.DeepClone());
                    return new JsonObject();
                case "afterSale.List":
                    var items = List("after_sales").Select(x => x["list_item"])
                        .Where(x => p["order_id"] == null || Text(x["order_info"], "shop_order_id") == Text(p, "order_id"));
                    return Page(items, Long(p, "page") ?? 0, Long(p, "size"), "items");
                case "afterSale.Detail":
                    return List("after_sales").Select(x => x["detail"]).FirstOrDefault(x =>
                            Text(x["process_info"]["after_sale_info"], "after_sale_id") == Text(p, "after_sale_id"))
                        ?.DeepClone() ?? throw new Refused("after-sale not found: " + Text(p, "after_sale_id"));
                case "logistics.listShopNetsite":
                    return Find("netsites", "logistics_code", Text(p, "logistics_code"))?.DeepClone()
                        ?? throw new Refused("no outlets of " + Text(p, "logistics_code"));
                case "logistics.templateList":
                    return new JsonObject { ["template_data"] = shop["templates"].DeepClone() };
                case "logistics.newCreateOrder":
                    return NewCreateOrder(p);
                case "logistics.updateOrder":
                    var waybill = Waybill(Text(p, "track_no")) ?? throw new Refused("waybill not found: " + Text(p, "track_no"));
                    waybill["receiver_info"] = p["receiver_info"]?.DeepClone();
                    AddRoute(waybill, "updated", "receiver changed to " + Text(p["receiver_info"], "name"));
                    return new JsonObject();
                case "logistics.cancelOrder":
                    return CancelOrder(Waybill(Text(p, "track_no")));
                case "logistics.trackNoRouteDetail":
                    var routed = Waybill(Text(p, "track_no")) ?? throw new Refused("waybill not found: " + Text(p, "track_no"));
                    return new JsonObject { ["track_no"] = Text(p, "track_no"), ["route_node_list"] = routed["route_node_list"].DeepClone() };
                case "logistics.waybillApply":
                    return WaybillApply(p);
                case "logistics.getShopKey":
                    var cipher = Text(p, "cipher_text");
                    if (string.IsNullOrEmpty(cipher))
                        throw new Refused("cipher_text is empty");
                    return new JsonObject { ["key"] = Hmac(secret, cipher) };
                default:
                    throw new Refused("unknown method: " + method);
            }
        }

        private JsonNode AddOrderRemark(JsonObject p)
        {
            var order = Order(Text(p, "order_id"));
            var remark = Text(p, "remark") ?? "";
            if (remark.Length > 200)
                throw new Refused("remark is longer than 200 characters");
            long? star = null;
            if (Text(p, "is_add_star") == "true")
            {
                star = long.TryParse(Text(p, "star"), out var s) && s >= 0 && s <= 4 ? s : throw new Refused("star must be 0 to 4");
            }
            order["seller_words"] = remark;
            if (star != null)
                order["seller_remark_stars"] = star;
            return new JsonObject();
        }

        private JsonNode NewCreateOrder(JsonObject p)
        {
            var ebills = new JsonArray();
            foreach (var info in p["order_infos"]?.AsArray() ?? new JsonArray())
            {
                var trackNo = Text(p, "logistics_code") + (nextTrackNo++).ToString("D10");
                var waybill = new JsonObject
                {
                    ["logistics_code"] = Text(p, "logistics_code"), ["track_no"] = trackNo, ["order_id"] = Text(info, "order_id"),
                    ["sender_info"] = p["sender_info"]?.DeepClone(), ["receiver_info"] = info["receiver_info"]?.DeepClone(),
                    ["cancelled"] = false, ["route_node_list"] = new JsonArray()
                };
                AddRoute(waybill, "created", "waybill created");
                shop["waybills"].AsArray().Add(waybill);
                ebills.Add(new JsonObject { ["order_id"] = Text(info, "order_id"), ["track_no"] = trackNo });
            }
            return new JsonObject { ["ebill_infos"] = ebills };
        }

        private JsonNode CancelOrder(JsonNode waybill)
        {
            var success = waybill != null && !waybill["cancelled"].GetValue<bool>();
            if (success)
            {
                waybill["cancelled"] = true;
                AddRoute(waybill, "cancelled", "waybill cancelled");
            }
            return new JsonObject { ["cancel_result"] = new JsonObject { ["success"] = success } };
        }

        private JsonNode WaybillApply(JsonObject p)
        {
            var infos = new JsonArray();
            foreach (var apply in p["waybill_applies"]?.AsArray() ?? new JsonArray())
            {
                var waybill = Waybill(Text(apply, "track_no"));
                if (waybill != null)
                {
                    infos.Add(new JsonObject
                    {
                        ["track_no"] = Text(apply, "track_no"),
                        ["print_data"] = "to: " + Person(waybill["receiver_info"]) + "; from: " + Person(waybill["sender_info"])
                    });
                }
            }
            return new JsonObject { ["waybill_infos"] = infos };
        }

        private static string Person(JsonNode person)
        {
            var address = person?["address"];
            var parts = new[] { "province_name", "city_name", "district_name", "street_name", "detail_address" }
                .Select(key => Text(address, key)).Where(part => !string.IsNullOrEmpty(part));
            return Text(person, "name") + " " + Text(person, "mobile") + " " + string.Concat(parts);
        }

        private static void AddRoute(JsonNode waybill, string state, string content)
        {
            waybill["route_node_list"].AsArray().Add(new JsonObject
            {
                ["content"] = content, ["state"] = state, ["create_time"] = Now()
            });
        }

        private static JsonObject Page(IEnumerable<JsonNode> all, long index, long? size,
            string listKey, long? shownPage = null)
        {
            var list = all.ToList();
            var take = (int)(size ?? list.Count);
            return new JsonObject
            {
                [listKey] = new JsonArray(list.Skip((int)index * take).Take(take).Select(x => x.DeepClone()).ToArray()),
                ["total"] = list.Count, ["page"] = shownPage ?? index, ["size"] = take,
                ["has_more"] = (index + 1) * take < list.Count
            };
        }

        private JsonNode Order(string orderId) =>
            Find("orders", "order_id", orderId) ?? throw new Refused("order not found: " + orderId);

        private JsonNode Waybill(string trackNo) => Find("waybills", "track_no", trackNo);

        private JsonNode Find(string list, string key, string value) =>
            value == null ? null : List(list).FirstOrDefault(x => Text(x, key) == value);

        private IEnumerable<JsonNode> List(string name) => shop[name].AsArray();

        private static string Text(JsonNode node, string key) => node?[key]?.ToString();

        private static long? Long(JsonNode node, string key) => node?[key]?.GetValue<long>();

        private static long Now() => DateTimeOffset.UtcNow.ToUnixTimeSeconds();
    }
}

// The README's example: reads an order of the stand-in's seed shop, adds a remark, and reads it again.
// Run: dotnet run --project example -- http://127.0.0.1:5080
using System;
using Dop.Api.OrderAddOrderRemark;
using Dop.Api.OrderAddOrderRemark.Param;
using Dop.Api.OrderOrderDetail;
using Dop.Api.OrderOrderDetail.Param;
using DySdk;

// The first command-line argument, if given, replaces the default request URL; the same config
// object is attached to every request below.
var config = new DyConfig
{
    AppKey = "demo-key",
    AppSecret = "demo-secret",
    AccessToken = "demo-token",
    OpenRequestUrl = args.Length > 0 ? args[0] : "http://127.0.0.1:5080"
};
const string orderId = "6920000000000000001";

// Reads the order before any change, so a missing order or a rejected config stops the run before
// the remark call.
var detail = await new OrderOrderDetailRequest(new OrderOrderDetailParam { ShopOrderId = orderId }) { DyConfig = config }
    .ExecuteAsync<OrderOrderDetailResponse>();
// Failed returns true on any non-success code, and the early return keeps later calls from running
// after a failure.
if (Failed(detail))
    return;

var remark = await new OrderAddOrderRemarkRequest(new OrderAddOrderRemarkParam { OrderId = orderId, Remark = "已联系买家，今日发货" })
    { DyConfig = config }.ExecuteAsync<OrderAddOrderRemarkResponse>();
if (Failed(remark))
    return;

// Reads the same order again after the remark call, so the SellerWords printed below comes from
// this second read.
detail = await new OrderOrderDetailRequest(new OrderOrderDetailParam { ShopOrderId = orderId }) { DyConfig = config }
    .ExecuteAsync<OrderOrderDetailResponse>();
if (Failed(detail))
    return;
var order = detail.Data.ShopOrderDetail;
Console.WriteLine($"order {order.OrderId}: {order.OrderStatusDesc}, remark \"{order.SellerWords}\"");

// Only code 10000 counts as success; any other code is printed with its message and reported as a
// failure.
static bool Failed<T>(OpApiResponse<T> response)
{
    if (response.Code != 10000)
        Console.WriteLine($"{response.Code} {response.Msg}");
    return response.Code != 10000;
}

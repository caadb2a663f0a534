/*
 * Runs the logistics requests through OpApiRequest.ExecuteAsync, each built with shop.Config() and
 * read back as its Response type. Most tests only read seed data: outlets, templates, and a key
 * derived from the cipher text. One test follows a single waybill through create, update, print,
 * two cancels and a route query. Each step uses the track number the create step returned and
 * checks the state the earlier steps left, so those calls must stay in that order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dop.Api.LogisticsCancelOrder;
using Dop.Api.LogisticsCancelOrder.Param;
using Dop.Api.LogisticsGetShopKey;
using Dop.Api.LogisticsGetShopKey.Param;
using Dop.Api.LogisticsListShopNetsite;
using Dop.Api.LogisticsListShopNetsite.Param;
using Dop.Api.LogisticsNewCreateOrder;
using Dop.Api.LogisticsNewCreateOrder.Param;
using Dop.Api.LogisticsTemplateList;
using Dop.Api.LogisticsTemplateList.Param;
using Dop.Api.LogisticsTrackNoRouteDetail;
using Dop.Api.LogisticsTrackNoRouteDetail.Param;
using Dop.Api.LogisticsUpdateOrder;
using Dop.Api.LogisticsUpdateOrder.Param;
using Dop.Api.LogisticsWaybillApply;
using Dop.Api.LogisticsWaybillApply.Param;
using Xunit;
using CreateAddress = Dop.Api.LogisticsNewCreateOrder.Param.Address;
using CreateReceiverInfo = Dop.Api.LogisticsNewCreateOrder.Param.ReceiverInfo;

namespace DySdk.Tests
{
    /// <summary>
    /// The logistics calls: outlets, templates, the life of a waybill, and the shop key.
    /// </summary>
    public class LogisticsJobTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// xUnit gives every test of this class the same fixture instance. Anything one test
        /// changes is still there for the others, whatever order they run in.
        /// </summary>
        private readonly StandIn shop;

        public LogisticsJobTests(StandIn shop)
        {
            this.shop = shop;
        }

        [Fact]
        public async Task ListShopNetsiteGivesTheOutletsOfTheCarrier()
        {
            // Shop returns the first netsite record whose logistics_code equals the one sent. A
            // code with no record comes back as a 40004 error answer, not as an empty list.
            var response = await new LogisticsListShopNetsiteRequest(new LogisticsListShopNetsiteParam { LogisticsCode = "zhongtong" })
                { DyConfig = shop.Config() }.ExecuteAsync<LogisticsListShopNetsiteResponse>();

            Assert.Equal(10000, response.Code);
            var netsite = Assert.Single(response.Data.Netsites);
            Assert.Equal("ZT021001", netsite.NetsiteCode);
            // Assert.Single fails unless the seed record for this carrier has exactly one outlet
            // with exactly one sender address.
            Assert.Equal("科苑路88号", Assert.Single(netsite.SenderAddress).DetailAddress);
        }

        [Fact]
        public async Task TemplateListGivesTheTemplatesByCarrier()
        {
            // The param has no members set, so it is sent and signed as an empty object. Shop
            // ignores it and wraps the seed templates under template_data.
            var response = await new LogisticsTemplateListRequest(new LogisticsTemplateListParam())
                { DyConfig = shop.Config() }.ExecuteAsync<LogisticsTemplateListResponse>();

            Assert.Equal(10000, response.Code);
            var carrier = Assert.Single(response.Data.TemplateData);
            Assert.Equal("zhongtong", carrier.LogisticsCode);
            // Both the order and the count of templates come from the seed, so the comparison is
            // against the full sequence.
            Assert.Equal(new[] { "ZT-76x130", "ZT-100x180" }, carrier.TemplateInfos.Select(t => t.TemplateCode));
        }

        [Fact]
        public async Task AWaybillIsCreatedUpdatedPrintedTracedAndCancelled()
        {
            // Shop makes one waybill for each entry in OrderInfos. The track number is the carrier
            // code followed by a running ten-digit count, such as zhongtong0000000001 for the
            // first waybill of that shop. The sender is copied from the request and the receiver
            // from the entry, and the waybill starts with a "created" route node.
            var created = await new LogisticsNewCreateOrderRequest(new LogisticsNewCreateOrderParam
            {
                LogisticsCode = "zhongtong",
                SenderInfo = new SenderInfo
                {
                    Name = "示例小店", Mobile = "4000000000",
                    Address = new CreateAddress { ProvinceName = "上海市", CityName = "上海市", DistrictName = "浦东新区", DetailAddress = "科苑路88号" }
                },
                OrderInfos = new List<OrderInfosItem>
                {
                    new OrderInfosItem
                    {
                        OrderId = "6920000000000000001",
                        ReceiverInfo = new CreateReceiverInfo
                        {
                            Name = "张三", Mobile = "13800000001",
                            Address = new CreateAddress { ProvinceName = "北京市", CityName = "北京市", DistrictName = "朝阳区", DetailAddress = "建国路1号" }
                        }
                    }
                }
            }) { DyConfig = shop.Config() }.ExecuteAsync<LogisticsNewCreateOrderResponse>();
            Assert.Equal(10000, created.Code);
            // With one order info sent there must be exactly one ebill. Its track number is the
            // key for every later step of this test.
            var ebill = Assert.Single(created.Data.EbillInfos);
            Assert.Equal("6920000000000000001", ebill.OrderId);
            var trackNo = ebill.TrackNo;
            Assert.False(string.IsNullOrEmpty(trackNo));

            // Shop replaces the whole receiver_info and adds an "updated" route node. An unknown
            // track number would come back as a 40004 error.
            var updated = await new LogisticsUpdateOrderRequest(new LogisticsUpdateOrderParam
            {
                LogisticsCode = "zhongtong", TrackNo = trackNo,
                ReceiverInfo = new Dop.Api.LogisticsUpdateOrder.Param.ReceiverInfo
                {
                    Name = "王五", Mobile = "13700000003",
                    Address = new Dop.Api.LogisticsUpdateOrder.Param.Address { ProvinceName = "广东省", CityName = "深圳市", DistrictName = "南山区", DetailAddress = "科技园1号" }
                }
            }) { DyConfig = shop.Config() }.ExecuteAsync<LogisticsUpdateOrderResponse>();
            Assert.Equal(10000, updated.Code);

            // The print data is built from the waybill as it is now. It is the receiver's name,
            // mobile and joined address, then the sender's. A track number with no waybill is
            // skipped and not refused.
            var printed = await new LogisticsWaybillApplyRequest(new LogisticsWaybillApplyParam
            {
                WaybillApplies = new List<WaybillAppliesItem> { new WaybillAppliesItem { LogisticsCode = "zhongtong", TrackNo = trackNo } }
            }) { DyConfig = shop.Config() }.ExecuteAsync<LogisticsWaybillApplyResponse>();
            Assert.Equal(10000, printed.Code);
            var print = Assert.Single(printed.Data.WaybillInfos);
            Assert.Equal(trackNo, print.TrackNo);
            // The new receiver's name, not the one given at creation, shows the update took
            // effect.
            Assert.Contains("王五", print.PrintData);
            Assert.Contains("示例小店", print.PrintData);

            var cancel = new LogisticsCancelOrderParam { LogisticsCode = "zhongtong", TrackNo = trackNo };
            var cancelled = await new LogisticsCancelOrderRequest(cancel) { DyConfig = shop.Config() }.ExecuteAsync<LogisticsCancelOrderResponse>();
            // The same param object is sent twice on purpose. The second call finds the waybill
            // already cancelled, so it reports failure and adds no route node.
            var cancelledAgain = await new LogisticsCancelOrderRequest(cancel) { DyConfig = shop.Config() }.ExecuteAsync<LogisticsCancelOrderResponse>();
            Assert.True(cancelled.Data.CancelResult.Success);
            Assert.False(cancelledAgain.Data.CancelResult.Success);

            // A cancelled waybill is kept and only flagged, so its route can still be read after
            // the cancel.
            var route = await new LogisticsTrackNoRouteDetailRequest(new LogisticsTrackNoRouteDetailParam { LogisticsCode = "zhongtong", TrackNo = trackNo })
                { DyConfig = shop.Config() }.ExecuteAsync<LogisticsTrackNoRouteDetailResponse>();
            Assert.Equal(10000, route.Code);
            Assert.Equal(trackNo, route.Data.TrackNo);
            // Exactly three nodes in this order prove that the update added one node and that the
            // failed second cancel added none.
            Assert.Equal(new[] { "created", "updated", "cancelled" }, route.Data.RouteNodeList.Select(n => n.State));
        }

        [Fact]
        public async Task GetShopKeyAnswersTheCipherText()
        {
            // Shop answers an HMAC-SHA256 of the cipher text keyed with the app secret, as
            // lowercase hex. An empty cipher text would come back as an error.
            var key = await new LogisticsGetShopKeyRequest(new LogisticsGetShopKeyParam { CipherText = "c2hvcC1jaXBoZXI=" })
                { DyConfig = shop.Config() }.ExecuteAsync<LogisticsGetShopKeyResponse>();

            Assert.Equal(10000, key.Code);
            Assert.False(string.IsNullOrEmpty(key.Data.Key));
        }
    }
}

/*
 * Runs the order, product, SKU, trace and after-sale requests through their Request types and
 * checks both the envelope code and the typed data. The tests that change something make one call
 * and then read the order back through Detail, so they rely on the in-memory shop keeping the
 * change. All tests share one fixture instance. The two that change order 6920000000000000002 set
 * different fields, and the tests that read that order check none of them. The last test passes a
 * different argument to Config and expects an error envelope instead of data.
 */
using System.Linq;
using System.Threading.Tasks;
using Dop.Api.AfterSaleDetail;
using Dop.Api.AfterSaleDetail.Param;
using Dop.Api.AfterSaleList;
using Dop.Api.AfterSaleList.Param;
using Dop.Api.OrderAddOrderRemark;
using Dop.Api.OrderAddOrderRemark.Param;
using Dop.Api.OrderLogisticsAdd;
using Dop.Api.OrderLogisticsAdd.Param;
using Dop.Api.OrderLogisticsCompanyList;
using Dop.Api.OrderLogisticsCompanyList.Param;
using Dop.Api.OrderOrderDetail;
using Dop.Api.OrderOrderDetail.Param;
using Dop.Api.ProductDetail;
using Dop.Api.ProductDetail.Param;
using Dop.Api.ProductListV2;
using Dop.Api.ProductListV2.Param;
using Dop.Api.SkuDetail;
using Dop.Api.SkuDetail.Param;
using Dop.Api.SkuList;
using Dop.Api.SkuList.Param;
using Dop.Api.TraceRecord;
using Dop.Api.TraceRecord.Param;
using DySdk.Api.OrderSearchList;
using DySdk.Api.OrderSearchList.Param;
using Xunit;

namespace DySdk.Tests
{
    /// <summary>
    /// The order, product, SKU, care record and after-sale calls, each through its Request and Response
    /// against the stand-in's seed shop.
    /// </summary>
    public class ShopJobTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// xUnit gives every test of this class the same fixture instance, so changes made by one
        /// test are seen by all the others.
        /// </summary>
        private readonly StandIn shop;

        public ShopJobTests(StandIn shop)
        {
            this.shop = shop;
        }

        /// <summary>
        /// Reads an order back after a change. It builds a fresh request and DyConfig each time, so
        /// each call gets its own timestamp and sign.
        /// </summary>
        private Task<OrderOrderDetailResponse> Detail(string orderId) =>
            new OrderOrderDetailRequest(new OrderOrderDetailParam { ShopOrderId = orderId }) { DyConfig = shop.Config() }
                .ExecuteAsync<OrderOrderDetailResponse>();

        [Fact]
        public async Task OrderSearchListGivesThePageAskedFor()
        {
            // Shop takes page as a zero-based index for this method. With page 1 and size 1 it
            // skips one order and takes one, so the answer holds the seed's second order. total is
            // 2, and has_more is false because (1 + 1) * 1 is not less than 2.
            var response = await new OrderSearchListRequest(new OrderSearchListParam { Page = 1, Size = 1 })
                { DyConfig = shop.Config() }.ExecuteAsync<OrderSearchListResponse>();

            Assert.Equal(10000, response.Code);
            Assert.Equal(2, response.Data.Total);
            var order = Assert.Single(response.Data.ShopOrderList);
            Assert.Equal("6920000000000000002", order.OrderId);
            Assert.Equal("浦东新区", order.PostAddr.Town.Name);
            Assert.Equal("CUP-500", Assert.Single(order.SkuOrderList).Code);
        }

        [Fact]
        public async Task OrderDetailReadsTheOrderAskedFor()
        {
            var response = await Detail("6920000000000000001");

            Assert.Equal(10000, response.Code);
            var order = response.Data.ShopOrderDetail;
            Assert.Equal("6920000000000000001", order.OrderId);
            // The status is only read by this test. The trace test on the same order adds a record
            // elsewhere and leaves the order as it is.
            Assert.Equal("待发货", order.OrderStatusDesc);
            Assert.Equal("朝阳区", order.PostAddr.Town.Name);
            var sku = Assert.Single(order.SkuOrderList);
            Assert.Equal(1750000000000000001, sku.SkuId);
            Assert.Equal("TSHIRT-WHITE-M", sku.Code);
        }

        [Fact]
        public async Task AddOrderRemarkShowsInTheOrderDetail()
        {
            var response = await new OrderAddOrderRemarkRequest(new OrderAddOrderRemarkParam
            {
                OrderId = "6920000000000000002", Remark = "赠品已备好　\"加急\" 🎁", IsAddStar = "true", Star = "3"
            }) { DyConfig = shop.Config() }.ExecuteAsync<OrderAddOrderRemarkResponse>();

            Assert.Equal(10000, response.Code);
            var order = (await Detail("6920000000000000002")).Data.ShopOrderDetail;
            // Reading the remark back unchanged shows the characters also survived storage and the
            // answer's JSON.
            Assert.Equal("赠品已备好　\"加急\" 🎁", order.SellerWords);
            Assert.Equal(3, order.SellerRemarkStars);
        }

        [Fact]
        public async Task LogisticsAddShowsTheParcelInTheOrderDetail()
        {
            // Shop appends a parcel to the order's logistics_info. logistics_code is taken as the
            // tracking number, company_code as the company and company as the company name. The
            // parcel is stamped with the current time.
            var response = await new OrderLogisticsAddRequest(new OrderLogisticsAddParam
            {
                OrderId = "6920000000000000002", LogisticsCode = "75300000000001", Company = "中通快递", CompanyCode = "zhongtong"
            }) { DyConfig = shop.Config() }.ExecuteAsync<OrderLogisticsAddResponse>();

            Assert.Equal(10000, response.Code);
            // Assert.Single holds only while no other test adds a parcel to this order and the
            // seed's list for it is empty.
            var parcel = Assert.Single((await Detail("6920000000000000002")).Data.ShopOrderDetail.LogisticsInfo);
            Assert.Equal("75300000000001", parcel.TrackingNo);
            Assert.Equal("zhongtong", parcel.Company);
            Assert.Equal("中通快递", parcel.CompanyName);
        }

        [Fact]
        public async Task LogisticsCompanyListGivesTheCompanies()
        {
            var response = await new OrderLogisticsCompanyListRequest(new OrderLogisticsCompanyListParam())
                { DyConfig = shop.Config() }.ExecuteAsync<OrderLogisticsCompanyListResponse>();

            Assert.Equal(10000, response.Code);
            Assert.Equal(new[] { "zhongtong", "shunfeng" }, response.Data.Select(c => c.Code));
        }

        [Fact]
        public async Task ARequestWithoutParamIsSentAsAnEmptyObject()
        {
            // A null Param is sent and signed as {}. The gateway parses and re-sorts it to the
            // same {}, so the sign still matches.
            var response = await new OrderLogisticsCompanyListRequest(null)
                { DyConfig = shop.Config() }.ExecuteAsync<OrderLogisticsCompanyListResponse>();

            Assert.Equal(10000, response.Code);
        }

        [Fact]
        public async Task ProductDetailReadsTheProductAskedFor()
        {
            // Shop compares ids as text, so the id sent as a string matches the seed's value
            // whether that value is written as a number or as text. The answer's ProductId is then
            // read as a number.
            var response = await new ProductDetailRequest(new ProductDetailParam { ProductId = "3500000000000000002" })
                { DyConfig = shop.Config() }.ExecuteAsync<ProductDetailResponse>();

            Assert.Equal(10000, response.Code);
            Assert.Equal(3500000000000000002, response.Data.ProductId);
            Assert.Equal("保温杯", response.Data.Name);
        }

        [Fact]
        public async Task ProductListV2FiltersByStatus()
        {
            // Status is compared as text. Page is one-based here: page 1 becomes index 0, so with
            // size 10 the first ten matching products come back. total counts only the products
            // that passed the status filter.
            var response = await new ProductListV2Request(new ProductListV2Param { Status = 0, Page = 1, Size = 10 })
                { DyConfig = shop.Config() }.ExecuteAsync<ProductListV2Response>();

            Assert.Equal(10000, response.Code);
            Assert.Equal(1, response.Data.Total);
            Assert.Equal("纯棉T恤", Assert.Single(response.Data.Data).Name);
        }

        [Fact]
        public async Task SkuListGivesTheSkusOfTheProduct()
        {
            // Shop returns every seed SKU whose product_id text equals the one sent, in seed
            // order. The answer is the bare array, which is why Data is enumerated directly.
            var response = await new SkuListRequest(new SkuListParam { ProductId = 3500000000000000001 })
                { DyConfig = shop.Config() }.ExecuteAsync<SkuListResponse>();

            Assert.Equal(10000, response.Code);
            Assert.Equal(new[] { "TSHIRT-WHITE-M", "TSHIRT-WHITE-L" }, response.Data.Select(s => s.Code));
        }

        [Fact]
        public async Task SkuDetailFindsTheSkuByCode()
        {
            // Shop looks a SKU up by code only when the param carries no sku_id, so a param with
            // only Code set uses the code.
            var response = await new SkuDetailRequest(new SkuDetailParam { Code = "CUP-500" })
                { DyConfig = shop.Config() }.ExecuteAsync<SkuDetailResponse>();

            Assert.Equal(10000, response.Code);
            Assert.Equal(1750000000000000003, response.Data.Id);
            Assert.Equal(30, response.Data.StockNum);
        }

        [Fact]
        public async Task TraceRecordIsTakenForTheOrder()
        {
            // Shop first looks up the order and refuses an unknown id with a 40004 error. It then
            // keeps a copy of the whole param and answers an empty object.
            var response = await new TraceRecordRequest(new TraceRecordParam
            {
                OrderId = "6920000000000000001", Status = "STORED", RecordTime = "2026-12-14 10:00:00",
                ExtInfo = new ExtInfo { OutOperator = "仓管员", Remark = "恒温保存" },
                ProductList = new() { new ProductListItem { SkuOrderId = "6920000000000000101", Count = 1 } }
            }) { DyConfig = shop.Config() }.ExecuteAsync<TraceRecordResponse>();

            Assert.Equal(10000, response.Code);
            // The answer's data is an empty object, so the test can only check that Data
            // deserialized, not what it holds.
            Assert.NotNull(response.Data);
        }

        [Fact]
        public async Task AfterSaleListGivesTheAfterSalesOfTheOrder()
        {
            // Page 0 is the first page for this method. Shop keeps only the after-sales whose
            // order_info shop_order_id equals the order id sent, before paging.
            var response = await new AfterSaleListRequest(new AfterSaleListParam { OrderId = "6920000000000000002", Page = 0, Size = 10 })
                { DyConfig = shop.Config() }.ExecuteAsync<AfterSaleListResponse>();

            Assert.Equal(10000, response.Code);
            var item = Assert.Single(response.Data.Items);
            Assert.Equal("7100000000000000001", item.AftersaleInfo.AftersaleId);
            Assert.Equal("保温杯", Assert.Single(item.OrderInfo.RelatedOrderInfo).ProductName);
        }

        [Fact]
        public async Task AfterSaleDetailReadsTheAfterSaleAskedFor()
        {
            // Shop picks the first after-sale whose after_sale_info id text equals the id sent,
            // and returns its detail part. An unknown id comes back as a 40004 error.
            var response = await new AfterSaleDetailRequest(new AfterSaleDetailParam { AfterSaleId = "7100000000000000001" })
                { DyConfig = shop.Config() }.ExecuteAsync<AfterSaleDetailResponse>();

            Assert.Equal(10000, response.Code);
            var info = response.Data.ProcessInfo.AfterSaleInfo;
            Assert.Equal(7100000000000000001, info.AfterSaleId);
            Assert.Equal("陆家嘴街道", info.PostAddress.Street.Name);
            Assert.Equal("尺码偏大", Assert.Single(info.ReasonSecondLabels).Name);
            Assert.Equal("买家发起仅退款申请", Assert.Single(response.Data.ProcessInfo.RecordLogsList).Text);
            Assert.Equal(6920000000000000002, response.Data.OrderInfo.ShopOrderId);
            Assert.Equal("保温杯", Assert.Single(response.Data.OrderInfo.SkuOrderInfos).ProductName);
        }

        [Fact]
        public async Task AWrongSecretComesBackAsAnErrorAnswer()
        {
            // Config gets an argument here that the other tests leave out, and the call is
            // expected to come back as an error.
            var response = await new OrderOrderDetailRequest(new OrderOrderDetailParam { ShopOrderId = "6920000000000000001" })
                { DyConfig = shop.Config("not-the-secret") }.ExecuteAsync<OrderOrderDetailResponse>();

            // Every error answer comes from Gateway.Error. A sign that does not match gives code
            // 30005 and a message.
            Assert.NotEqual(10000, response.Code);
            Assert.False(string.IsNullOrEmpty(response.Msg));
            // The error envelope has no data key, so Data stays at its default null.
            Assert.Null(response.Data);
        }
    }
}

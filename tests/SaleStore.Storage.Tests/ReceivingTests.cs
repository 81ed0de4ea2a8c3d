/*
 * Exercises stock receiving against the storage service, with each test working inside one
 * Transaction that it rolls back at the end, so nothing persists. NewReceipt and NewReceiptLine
 * build a receipt header and its lines for shop 1021 of service area 102.
 * CommonHelper.PutInStorage turns a receipt line into stock, and the tests check the stock row,
 * the commodity purchase price and the supplier-commodity row. Other tests delete receipts and
 * stock warnings and check the cascades, then seed receipts, returns, transfers and sales to check
 * the SERVERPARTSTOCK report queries. Rows made by PurchaseTests and CountTests helpers join the
 * same transaction.
 */
using System;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.HighWay.Storage.Business;
using SuperMap.RealEstate.SaleStore.Storage.Business;
using SuperMap.RealEstate.Seller.Storage.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace SaleStore.Storage.Tests
{
    /// <summary>Receiving into stock, undoing a receipt, stock warnings and the stock reports.</summary>
    public class ReceivingTests : ServiceTest
    {
        static RECEIVESERVERPART NewReceipt(Transaction transaction, PURCHASE purchase, DateTime date, int? deliveryId = null)
        {
            // The header is inserted before it is returned, so its RECEIVESERVERPART_ID is
            // available for linking lines and for the delete tests.
            RECEIVESERVERPART receipt = new RECEIVESERVERPART(transaction);
            // A null purchase gives a receipt with no purchase, which the report test uses.
            receipt.PURCHASE_ID = purchase == null ? null : purchase.PURCHASE_ID;
            receipt.SERVERPART_ID = 102;
            receipt.SERVERPARTSHOP_ID = 1021;
            // Only the purchase-plan delete test passes a delivery id; there it is 9001, the
            // delivery whose state is checked after the delete.
            receipt.DELIVERSERVERPART_ID = deliveryId;
            receipt.RECEIVECENTER_DATE = date;
            receipt.RECEIVECENTER_CODE = "R-1";
            receipt.STAFF_ID = 7;
            receipt.STAFF_NAME = "李四";
            receipt.Insert();
            return receipt;
        }

        /// <summary>
        /// Each case holds 12 units, so the totals come from cases: 2 cases at 3.3 give 24 units, a
        /// tax total of 12 × 2 × 3.3 = 79.2 and an amount of 12 × 2 × 3 = 72.
        /// </summary>
        static RECEIVEDETAILSERVERPART NewReceiptLine(Transaction transaction, RECEIVESERVERPART receipt, int commodityId, double cases, double taxPrice, string deliveryLine = null)
        {
            RECEIVEDETAILSERVERPART line = new RECEIVEDETAILSERVERPART(transaction);
            line.RECEIVESERVERPART_ID = receipt.RECEIVESERVERPART_ID;
            line.SERVERPART_ID = 102;
            line.SERVERPARTSHOP_ID = 1021;
            line.SERVERPART_NAME = "西山服务区";
            line.SHOPNAME = "西山超市";
            line.COMMODITY_ID = commodityId;
            line.COMMODITY_NAME = "商品" + commodityId;
            // The reports and PutInStorage take received units as UNITCOUNT × DELIVERCOUNT, which
            // is why one case at 1.5 becomes 12 units in the later tests.
            line.UNITCOUNT = 12;
            line.DELIVERCOUNT = cases;
            line.PURCHASE_TAXPRICE = taxPrice;
            line.PURCHASE_PRICE = 3;
            line.RECEIVE_TOTALPRICE = 12 * cases * taxPrice;
            line.RECEIVE_TOTALAMOUNT = 12 * cases * 3;
            // A support price of 5 is the default; the moving-average test raises it to 6 and
            // expects the supplier-commodity price to follow.
            line.SUPPORT_PRICE = 5;
            line.SUPPLIER_ID = 801;
            line.SUPPLIER_NAME = "杭州饮品公司";
            line.COMMODITY_WEIGHT = deliveryLine;
            line.Insert();
            return line;
        }

        /// <summary>The other module's rows are read through its own client, in the same transaction.</summary>
        static double? PurchasePrice(Transaction transaction, int commodityId)
        {
            // Select loads the commodity row by COMMODITY_ID, and the method returns its purchase
            // price, which is null when that column is empty.
            COMMODITY commodity = new COMMODITY(new SERVERPARTSTOCK(transaction));
            commodity.COMMODITY_ID = commodityId;
            commodity.Select();
            return commodity.COMMODITY_PURCHASEPRICE;
        }

        [Fact]
        public void PutInStorage_NewStockThenMovingAverage_UpdatesPricesAndSupplierCommodity()
        {
            using (Transaction transaction = new Transaction())
            {
                PURCHASE purchase = PurchaseTests.NewPurchase(transaction, 102, "330102");
                // The shop id is set on the in-memory purchase only and is never saved;
                // PutInStorage receives this object directly.
                purchase.SERVERPARTSHOP_ID = 1021;
                RECEIVESERVERPART receipt = NewReceipt(transaction, purchase, new DateTime(2026, 12, 2, 10, 0, 0));
                RECEIVEDETAILSERVERPART line = NewReceiptLine(transaction, receipt, 503, 2, 3.3);
                CommonHelper helper = new CommonHelper();

                SERVERPARTSTOCK stock = new SERVERPARTSTOCK(transaction);
                // The stock object is new and has no id, so the call creates the row: 2 cases × 12
                // = 24 units at 3.3. It also sets the commodity purchase price and a
                // supplier-commodity row for supplier 801, coded with the purchase's service-area
                // code.
                helper.PutInStorage(purchase, receipt, line, "FIFO", false, stock, null);
                Assert.NotNull(stock.SERVERPARTSTOCK_ID);
                Assert.Equal(new double?[] { 24, 24, 3.3 }, new[] { stock.OVERPLUSCOUNT, stock.TOTALCOUNT, stock.PURCHASE_TAXPRICE });
                Assert.Equal(1000, stock.OPERATE_STATE);
                Assert.Equal(3.3, PurchasePrice(transaction, 503));
                RTSUPPCOMM offer = new RTSUPPCOMM(transaction);
                offer.AddSearchParameter("COMMODITY_ID", 503);
                offer.AddSearchParameter("MERCHANTS_ID", 801);
                Assert.True(offer.Search());
                Assert.Equal("330102", offer.SERVERPART_CODE);
                Assert.Equal(3.3, offer.COMMODITY_PURCHASEPRICE);

                // 6 left at 3.00 and 24 received at 3.30: (6 x 3.00 + 79.20) / 30 = 3.24.
                stock.OVERPLUSCOUNT = 6;
                stock.TOTALCOUNT = 6;
                stock.PURCHASE_TAXPRICE = 3.0;
                stock.Update();
                RECEIVEDETAILSERVERPART second = NewReceiptLine(transaction, receipt, 503, 2, 3.3);
                second.SUPPORT_PRICE = 6;
                // The "MAP" mode with true averages the old and new stock into the existing row.
                // The counts add as 6 + 24 = 30.
                helper.PutInStorage(purchase, receipt, second, "MAP", true, stock, null);
                stock.Select();
                Assert.Equal(3.24, stock.PURCHASE_TAXPRICE.Value, 6);
                Assert.Equal(30, stock.OVERPLUSCOUNT);
                // Exactly one row for this shop and commodity shows the second receipt updated the
                // existing stock and did not insert another.
                Assert.Equal(1, stock.GetCount("WHERE SERVERPARTSHOP_ID = 1021 AND COMMODITY_ID = 503"));
                offer.Select();
                // The supplier-commodity price now equals the second line's support price of 6.
                Assert.Equal(6, offer.COMMODITY_PRICE);
                transaction.Rollback();
            }
        }

        [Fact]
        public void PutInStorage_BeforeTheLastCount_GoesIntoTheStatisticsInstead()
        {
            using (Transaction transaction = new Transaction())
            {
                // A stock count is recorded for shop 1021 on CountTests.CountDate, and the receipt
                // is dated one day earlier.
                CountTests.NewCount(transaction, 1021);
                PURCHASE purchase = PurchaseTests.NewPurchase(transaction, 102, "330102");
                purchase.SERVERPARTSHOP_ID = 1021;
                RECEIVESERVERPART receipt = NewReceipt(transaction, purchase, CountTests.CountDate.AddDays(-1));
                RECEIVEDETAILSERVERPART line = NewReceiptLine(transaction, receipt, 501, 1, 1.5);

                SERVERPARTSTOCK stock = new SERVERPARTSTOCK(transaction);
                new CommonHelper().PutInStorage(purchase, receipt, line, "FIFO", false, stock, null);
                stock.Select();
                Assert.Equal(0, stock.OVERPLUSCOUNT);   // counted already: the stock is the counted one
                // The commodity keeps its seeded price of 1.2 and does not take the line's 1.5,
                // because the early receipt does not touch prices.
                Assert.Equal(1.2, PurchasePrice(transaction, 501));
                transaction.Rollback();
            }
        }

        [Fact]
        public void ReceiptDelete_OfAPurchasePlan_GivesTheDeliveryLinesTheirCountsBack()
        {
            using (Transaction transaction = new Transaction())
            {
                PURCHASE purchase = PurchaseTests.NewPurchase(transaction, 102, "330102");
                // Type 4000 marks the purchase as a plan. Its receipts are tied to delivery lines,
                // not to purchase lines.
                purchase.PURCHASE_TYPE = 4000;
                purchase.Update();
                // This line is still open with STORAGE_STATE 1, so the purchase is not fully
                // received when the check runs after the delete.
                PURCHASEDETAIL open = PurchaseTests.NewLine(transaction, purchase, 102, 1021, 502, 1, 1, "a");
                open.STORAGE_STATE = 1;
                open.Update();
                RECEIVESERVERPART receipt = NewReceipt(transaction, purchase, new DateTime(2026, 12, 2), 9001);
                NewReceiptLine(transaction, receipt, 503, 2, 3.3, "9101");
                NewReceiptLine(transaction, receipt, 501, 1, 1.5, "9102");
                // The storage bill hangs off the receipt, and the delete has to remove it along
                // with the receipt lines.
                STORAGEBILL bill = new STORAGEBILL(transaction);
                bill.RECEIVESERVERPART_ID = receipt.RECEIVESERVERPART_ID;
                bill.Insert();

                receipt.Delete();
                GOODSDELIVERDETAIL[] lines = new[] { "9101", "9102" }.Select(id =>
                {
                    GOODSDELIVERDETAIL deliveryLine = new GOODSDELIVERDETAIL(transaction);
                    // These rows are addressed by the encrypted form of their id, made with
                    // ToEncrypt.
                    deliveryLine.GOODSDELIVERDETAIL_ID_Encrypt = id.ToEncrypt();
                    deliveryLine.Select();
                    return deliveryLine;
                }).ToArray();
                Assert.Equal(new double?[] { 24, 12 }, lines.Select(l => l.LAST_COUNT));   // 0 + 24; 12 received of 12 outstanding: back to 12
                Assert.Equal(new int?[] { 1, 0 }, lines.Select(l => l.STORAGE_STATE));
                GOODSDELIVER delivery = new GOODSDELIVER(transaction);
                delivery.GOODSDELIVER_ID = 9001;
                delivery.Select();
                // After the receipt is gone, the delivery takes state 3000 and the purchase takes
                // state 2010.
                Assert.Equal((short)3000, delivery.DELIVER_STATE);
                purchase.Select();
                Assert.Equal(2010, purchase.PURCHASE_STATE);
                Assert.Equal(0, new RECEIVEDETAILSERVERPART(transaction).GetCount("WHERE RECEIVESERVERPART_ID = " + receipt.RECEIVESERVERPART_ID));
                Assert.False(bill.Exists());
                Assert.False(receipt.Exists());
                transaction.Rollback();
            }
        }

        [Fact]
        public void ReceiptDelete_OfAnOrder_GivesThePurchaseLinesTheirCountsBack()
        {
            using (Transaction transaction = new Transaction())
            {
                PURCHASE purchase = PurchaseTests.NewPurchase(transaction, 102, "330102");
                // The water line is set up as fully received, with LAST_COUNT 0 and STORAGE_STATE
                // 9. The tea line is left as created and has no receipt.
                PURCHASEDETAIL water = PurchaseTests.NewLine(transaction, purchase, 102, 1021, 501, 2, 1, "a");
                water.LAST_COUNT = 0;
                water.STORAGE_STATE = 9;
                water.Update();
                PURCHASEDETAIL tea = PurchaseTests.NewLine(transaction, purchase, 102, 1021, 502, 2, 1, "b");
                RECEIVESERVERPART receipt = NewReceipt(transaction, purchase, new DateTime(2026, 12, 2));
                NewReceiptLine(transaction, receipt, 501, 1, 1.5);

                // The delete runs on a copy loaded from the database, not on the object that
                // inserted the receipt. This shows it works from the stored row.
                RECEIVESERVERPART loaded = new RECEIVESERVERPART(transaction);
                loaded.RECEIVESERVERPART_ID = receipt.RECEIVESERVERPART_ID;
                loaded.Select();
                loaded.Delete();
                water.Select();
                tea.Select();
                // The 12 units received (1 case × 12) are returned to the water line, which drops
                // back to state 1. The tea line, which the receipt never touched, keeps a null
                // LAST_COUNT.
                Assert.Equal(12, water.LAST_COUNT);
                Assert.Equal(1, water.STORAGE_STATE);
                Assert.Null(tea.LAST_COUNT);
                purchase.Select();
                Assert.Equal(1090, purchase.PURCHASE_STATE);
                Assert.False(receipt.Exists());
                transaction.Rollback();
            }
        }

        [Fact]
        public void StockWarningDelete_RemovesItsLinesThenTheWarning()
        {
            using (Transaction transaction = new Transaction())
            {
                STOCKSWARNING warning = new STOCKSWARNING(transaction);
                warning.STOCKSWARNING_NAME = "饮料下限";
                warning.Insert();
                STOCKSWARNING other = new STOCKSWARNING(transaction);
                other.Insert();
                // Two detail lines go to the deleted warning and one to the other warning. The
                // counts afterwards prove the delete only removes lines whose STOCKSWARNING_ID
                // matches.
                foreach (STOCKSWARNING owner in new[] { warning, warning, other })
                {
                    STOCKSWARNINGDETAIL line = new STOCKSWARNINGDETAIL(transaction);
                    line.STOCKSWARNING_ID = owner.STOCKSWARNING_ID;
                    line.COMMODITY_ID = 501;
                    line.Insert();
                }

                warning.Delete();
                STOCKSWARNINGDETAIL lines = new STOCKSWARNINGDETAIL(transaction);
                Assert.Equal(0, lines.GetCount("WHERE STOCKSWARNING_ID = " + warning.STOCKSWARNING_ID));
                Assert.Equal(1, lines.GetCount("WHERE STOCKSWARNING_ID = " + other.STOCKSWARNING_ID));
                Assert.False(warning.Exists());
                transaction.Rollback();
            }
        }

        [Fact]
        public void StockReports_SumReceiptsReturnsTransfersAndProfitRates()
        {
            using (Transaction transaction = new Transaction())
            {
                // The receipt has no purchase and two lines: 24 units at 3.0 make 72, and 12 units
                // at 3.6 make 43.2, so 36 units cost 115.2 in total.
                RECEIVESERVERPART receipt = NewReceipt(transaction, null, new DateTime(2026, 12, 2, 10, 0, 0));
                NewReceiptLine(transaction, receipt, 503, 2, 3.0);
                NewReceiptLine(transaction, receipt, 503, 1, 3.6);
                BACKCOMMODITY back = new BACKCOMMODITY(transaction);
                back.COMMODITY_ID = 503;
                back.BACK_COUNT = 4;
                back.BACKTAXPRICE = 12;
                back.SERVERPART_ID = 102;
                back.SERVERPARTSHOP_ID = 1021;
                back.SUPPLIER_NAME = "杭州饮品公司";
                back.BACK_DATE = new DateTime(2026, 12, 3);
                back.Insert();
                // The transfer moves 5 units from shop 1011 to shop 1021 at 18:00 on the day after
                // the receipt. It shows up for both shops.
                PREPARECOMMODITY transfer = new PREPARECOMMODITY(transaction);
                transfer.COMMODITY_ID = 503;
                transfer.PREPARECOUNT = 5;
                transfer.TRANSFERTAXPRICE = 15;
                transfer.SERVERPART_ID = 101;
                transfer.SERVERPARTSHOP_ID = 1011;
                transfer.TARGETSERVERPART_ID = 102;
                transfer.TARGETSHOP_ID = 1021;
                transfer.PREPAREDATE = new DateTime(2026, 12, 3, 18, 0, 0);
                transfer.Insert();
                INSALES_STATISTIC sale = new INSALES_STATISTIC(transaction);
                sale.SERVERPART_ID = 102;
                sale.SERVERPARTSHOP_ID = 1021;
                sale.COMMODITY_ID = 503;
                sale.COMMODITY_TYPE = "2";
                sale.COMMODITYTYPE_NAME = "食品";
                sale.SELL_COUNT = 10;
                sale.SELL_TOTALTAXPRICE = 50;
                // The sale at 23:00 falls on the last day of the profit-rate range. It is counted,
                // so that end date covers the whole day.
                sale.CHECKDATE = new DateTime(2026, 12, 3, 23, 0, 0);
                sale.Insert();
                SERVERPARTSTOCK reports = new SERVERPARTSTOCK(transaction);

                // The first and last arguments are SQL text around the report's own query: the
                // query is wrapped as a subquery aliased T and filtered by shop.
                DataRow inBack = reports.GetInBackTable("SELECT * FROM ", "2026-12-01 00:00:00", "2026-12-04 00:00:00", " T WHERE SERVERPARTSHOP_ID = 1021").Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { 36m, 115.2m, 4m, 12m }, new[] { "TOTALCOUNT", "TOTALPRICE", "BACKCOUNT", "BACKPRICE" }.Select(c => (decimal)inBack[c]));   // 24 x 3.00 + 12 x 3.60

                // The range is a single day and still catches the 18:00 transfer. The source
                // shop's row has the 5 in PREPAREOUNTCOUNT and the target shop's row has it in
                // PREPARECOUNT.
                DataRow[] moves = reports.GetTransferTable("SELECT * FROM ", "2026-12-03", "2026-12-03", " T ORDER BY SERVERPARTSHOP_ID").Rows.Cast<DataRow>().ToArray();
                Assert.Equal(new[] { 1011m, 1021m }, moves.Select(r => (decimal)r["SERVERPARTSHOP_ID"]));
                Assert.Equal(new[] { 0m, 5m }, moves.Select(r => (decimal)r["PREPARECOUNT"]));
                Assert.Equal(new[] { 5m, 0m }, moves.Select(r => (decimal)r["PREPAREOUNTCOUNT"]));

                DataRow rate = reports.GetProfitRateTable("", "2026-12-01", "2026-12-03", " AND SERVERPARTSHOP_ID = 1021", "").Rows.Cast<DataRow>().Single();
                Assert.Equal(5m, rate["AVERAGE_PRICE"]);            // 50 / 10
                Assert.Equal(3.2m, rate["PURCHASE_TAXPRICE"]);      // 115.20 / 36
                Assert.Equal(36m, (decimal)rate["PROFIT_RATE"]);    // (5 - 3.2) / 5 = 36 %
                // The type name is built from the type code in brackets followed by
                // COMMODITYTYPE_NAME.
                Assert.Equal("[2]食品", rate["COMMODITYTYPE_NAME"]);
                transaction.Rollback();
            }
        }

        [Fact]
        public void StockAndMerchantLookups()
        {
            using (Transaction transaction = new Transaction())
            {
                CountTests.NewStock(transaction, 1011, 501, 4, 1000);
                CountTests.NewStock(transaction, 1012, 501, 6, 1000);
                CountTests.NewStock(transaction, 1011, 502, 1, 1000);
                CommonHelper helper = new CommonHelper();
                // Stock is summed per commodity over the listed shops: commodity 501 has 4 + 6 =
                // 10 and commodity 502 has 1.
                DataTable stock = helper.GetSERVERPARTSTOCK("1011,1012", transaction);
                Assert.Equal(10m, stock.Select("COMMODITY_ID = 501").Single()["OVERPLUSCOUNT"]);
                Assert.Equal(1m, stock.Select("COMMODITY_ID = 502").Single()["OVERPLUSCOUNT"]);
                // An empty shop list gives an empty table, not every shop.
                Assert.Equal(0, helper.GetSERVERPARTSTOCK("", transaction).Rows.Count);

                // With "0" and "101" two merchants come back in this order, and with an empty
                // second argument only one does. A first argument of "x" matches none.
                DataTable merchants = helper.GetMERCHANTS("0", "101", transaction);
                Assert.Equal(new[] { "东湖本地商行", "杭州饮品公司" }, merchants.Rows.Cast<DataRow>().Select(r => (string)r["MERCHANTS_NAME"]));
                Assert.Equal(new[] { "杭州饮品公司" }, helper.GetMERCHANTS("0", "", transaction).Rows.Cast<DataRow>().Select(r => (string)r["MERCHANTS_NAME"]));
                Assert.Equal(0, helper.GetMERCHANTS("x", "101", transaction).Rows.Count);
                transaction.Rollback();
            }
        }
    }
}

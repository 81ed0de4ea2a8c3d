/*
 * Tests stock counts (CHECKCOMMODITY), their lines and copies in the area tables, the sales
 * statistics computed from a count, and CommonHelper's stock helpers. Builders create stock rows,
 * counts, count lines and area statistics. Each builder takes the service area id as the shop id
 * divided by ten, so shop 1011 belongs to area 101 and shop 1021 to area 102. Every test runs in a
 * Transaction that it rolls back, and movements are inserted with raw SQL where no record class is
 * used. The expected figures are traced in comments from the inserted counts and prices, so a
 * change to the rounding or the formulas shows up as a concrete numeric mismatch.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.HighWay.Storage.Business;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.SaleStore.Storage.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace SaleStore.Storage.Tests
{
    /// <summary>Stock counts and sales statistics.</summary>
    public class CountTests : ServiceTest
    {
        /// <summary>
        /// A fixed count time keeps the statistic rows, summary rows and the NeedUpdateStock
        /// comparisons deterministic. It is internal so other test classes can place records
        /// relative to it.
        /// </summary>
        internal static readonly DateTime CountDate = new DateTime(2026, 11, 30, 21, 5, 9);

        /// <summary>
        /// A SUPPLIER record is used here only to run raw SQL on the test's transaction.
        /// </summary>
        static DataTable Query(Transaction transaction, string sql)
        {
            return new SUPPLIER(transaction).ExecuteDataTable(sql);
        }

        /// <summary>
        /// Reads the first cell of the first row and maps DBNull to null. COUNT(*) results come
        /// back as decimal here, which is why callers compare with 0m.
        /// </summary>
        static decimal? Figure(Transaction transaction, string sql)
        {
            object value = Query(transaction, sql).Rows[0][0];
            return value == DBNull.Value ? (decimal?)null : Convert.ToDecimal(value);
        }

        /// <summary>
        /// Integer division derives the area from the shop, for example 1021 / 10 = 102. The back,
        /// prepare and other counts start at zero, and the one price fills both the purchase tax
        /// price and the purchase price. In these tests state 1000 is free stock and 2000 is stock
        /// locked by a count.
        /// </summary>
        internal static SERVERPARTSTOCK NewStock(Transaction transaction, int shopId, int commodityId, double overplus, int state, double total = 0, double price = 0, DateTime? received = null)
        {
            SERVERPARTSTOCK stock = new SERVERPARTSTOCK(transaction);
            stock.SERVERPART_ID = shopId / 10;
            stock.SERVERPARTSHOP_ID = shopId;
            stock.COMMODITY_ID = commodityId;
            stock.OVERPLUSCOUNT = overplus;
            stock.TOTALCOUNT = total;
            stock.BACKCOUNT = 0;
            stock.PARPARECOUNT = 0;
            stock.OTHERCOUNT = 0;
            stock.PURCHASE_PRICE = price;
            stock.PURCHASE_TAXPRICE = price;
            stock.RECEIVE_DATE = received;
            stock.OPERATE_STATE = state;
            stock.Insert();
            return stock;
        }

        /// <summary>
        /// State 1 defaults the count to a confirmed one; NeedUpdateStock below treats state 0 as
        /// unconfirmed. The date defaults to CountDate.
        /// </summary>
        internal static CHECKCOMMODITY NewCount(Transaction transaction, int shopId = 1011, short state = 1, DateTime? date = null)
        {
            CHECKCOMMODITY count = new CHECKCOMMODITY(transaction);
            count.SERVERPART_ID = shopId / 10;
            count.SERVERPARTSHOP_ID = shopId;
            count.CHECKDATE = date ?? CountDate;
            count.CHECK_STATE = state;
            count.CHECK_TYPE = 1000;
            count.Insert();
            return count;
        }

        /// <summary>
        /// InsertDetails copies the new line into the area's own table, for area 101
        /// SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_101.
        /// CountLines_KeepTheirServiceAreaCopiesInStep reads that table.
        /// </summary>
        static CHECKCOMMODITYDETAIL NewCountLine(Transaction transaction, CHECKCOMMODITY count, int commodityId, double counted)
        {
            CHECKCOMMODITYDETAIL line = new CHECKCOMMODITYDETAIL(transaction);
            line.CHECKCOMMODITY_ID = count.CHECKCOMMODITY_ID;
            line.SERVERPART_ID = count.SERVERPART_ID;
            line.SERVERPARTSHOP_ID = count.SERVERPARTSHOP_ID;
            line.COMMODITY_ID = commodityId;
            line.CUROVERPLUSCOUNT = counted;
            line.CHECKDATE = count.CHECKDATE;
            line.CHECKDESC = "line " + commodityId;
            line.Insert();
            line.InsertDetails(count.SERVERPART_ID.ToString(), line.CHECKCOMMODITYDETAIL_ID.ToString());
            return line;
        }

        /// <summary>
        /// Every row is for area 101 and shop 1011 on CountDate with one unit sold. UpdateDetails
        /// then pushes the row to area 101's copy.
        /// </summary>
        static INSALES_STATISTIC NewAreaStatistic(Transaction transaction, int commodityId, double purchaseCount, double sellUnitTaxPrice)
        {
            INSALES_STATISTIC row = new INSALES_STATISTIC(transaction);
            row.SERVERPART_ID = 101;
            row.SERVERPART_CODE = "330101";
            row.SERVERPARTSHOP_ID = 1011;
            row.COMMODITY_ID = commodityId;
            row.CHECKDATE = CountDate;
            row.PURCHASE_COUNT = purchaseCount;
            row.SELL_UNITTAXPRICE = sellUnitTaxPrice;
            row.SELL_COUNT = 1;
            row.Insert();
            row.UpdateDetails("101", row.INSALES_STATISTIC_ID.ToString());
            return row;
        }

        /// <summary>
        /// Inserting a count is expected to lock only shop 1011's free stock, moving it from 1000
        /// to 2000. The sold-out row at 8000 and shop 1021's row stay as they were.
        /// </summary>
        [Fact]
        public void CountInsert_LocksTheShopsFreeStock()
        {
            using (Transaction transaction = new Transaction())
            {
                SERVERPARTSTOCK free = NewStock(transaction, 1011, 501, 5, 1000), sold = NewStock(transaction, 1011, 502, 0, 8000), other = NewStock(transaction, 1021, 501, 5, 1000);
                CHECKCOMMODITY count = NewCount(transaction);
                Assert.True(count.Exists());
                foreach (SERVERPARTSTOCK stock in new[] { free, sold, other })
                    stock.Select();
                Assert.Equal(new int?[] { 2000, 8000, 1000 }, new[] { free.OPERATE_STATE, sold.OPERATE_STATE, other.OPERATE_STATE });
                transaction.Rollback();
            }
        }

        /// <summary>
        /// The first Update after the statistics exist is expected to insert one summary row for
        /// the count, holding the purchase totals and the shop's name.
        /// </summary>
        [Fact]
        public void CountUpdate_InsertsItsSummaryOnce_ThenRecomputesIt()
        {
            using (Transaction transaction = new Transaction())
            {
                CHECKCOMMODITY count = NewCount(transaction);
                NewAreaStatistic(transaction, 501, 3, 1.255);
                INSALES_STATISTIC tea = NewAreaStatistic(transaction, 502, 2, 0.333);
                count.CHECKCOMMODITY_DESC = "first";
                count.Update();
                string summary = "SELECT PURCHASE_COUNT, PURCHASE_SELLTAXPRICE, SHOPNAME FROM SALESTORE_STORAGE.T_INSALES_STATISTICS WHERE CHECKCOMMODITY_ID = " + count.CHECKCOMMODITY_ID;
                DataRow row = Query(transaction, summary).Rows.Cast<DataRow>().Single();
                Assert.Equal(5m, row["PURCHASE_COUNT"]);
                Assert.Equal(4.44m, row["PURCHASE_SELLTAXPRICE"]);   // 3 x 1.255 = 3.77 and 2 x 0.333 = 0.67, rounded per item
                Assert.Equal("东湖超市", row["SHOPNAME"]);

                // After tea's count changes from 2 to 4 and is pushed to the area copy, a second
                // count Update must recompute the existing summary. Single proves that no second
                // row was added.
                tea.PURCHASE_COUNT = 4;
                tea.Update();
                tea.UpdateDetails("101", tea.INSALES_STATISTIC_ID.ToString());
                count.Update();
                row = Query(transaction, summary).Rows.Cast<DataRow>().Single();
                Assert.Equal(7m, row["PURCHASE_COUNT"]);
                Assert.Equal(5.10m, row["PURCHASE_SELLTAXPRICE"]);   // 3.77 + 4 x 0.333 = 1.33
                transaction.Rollback();
            }
        }

        /// <summary>
        /// Deleting a count is expected to return the locked stock to 1000 and to remove the
        /// count's lines, their area copy, its T_INSALES rows and its T_SELLDATA_INSALES rows.
        /// </summary>
        [Fact]
        public void CountDelete_FreesTheStockAndRemovesWhatHangsOffTheCount()
        {
            using (Transaction transaction = new Transaction())
            {
                SERVERPARTSTOCK stock = NewStock(transaction, 1011, 501, 5, 1000);
                CHECKCOMMODITY count = NewCount(transaction);
                NewCountLine(transaction, count, 501, 4);
                string id = count.CHECKCOMMODITY_ID.ToString();
                count.ExecuteNonQuery("INSERT INTO SALESTORE_STORAGE.T_INSALES (CHECKCOMMODITY_ID, COMMODITY_ID) VALUES (" + id + ", 501)");
                // The VALUES list here is positional, so it depends on the column order of
                // T_SELLDATA_INSALES.
                count.ExecuteNonQuery("INSERT INTO HIGHWAY_SELLDATA.T_SELLDATA_INSALES VALUES (" + id + ", 501, 3, 6)");

                // The record is reloaded by key before Delete, so the delete works from a freshly
                // selected record rather than from the instance that inserted it.
                CHECKCOMMODITY loaded = new CHECKCOMMODITY(transaction);
                loaded.CHECKCOMMODITY_ID = count.CHECKCOMMODITY_ID;
                loaded.Select();
                loaded.Delete();
                stock.Select();
                Assert.Equal(1000, stock.OPERATE_STATE);
                foreach (string table in new[] { "SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL", "SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_101", "SALESTORE_STORAGE.T_INSALES", "HIGHWAY_SELLDATA.T_SELLDATA_INSALES" })
                    Assert.Equal(0m, Figure(transaction, "SELECT COUNT(*) FROM " + table + " WHERE CHECKCOMMODITY_ID = " + id));
                Assert.False(count.Exists());
                transaction.Rollback();
            }
        }

        /// <summary>
        /// Builds count 1011 with T_INSALES movements and counted lines for water (501) and tea
        /// (502). The totals traced in the tests below come from these values.
        /// </summary>
        static CHECKCOMMODITY CountWithMovements(Transaction transaction)
        {
            CHECKCOMMODITY count = NewCount(transaction);
            string id = count.CHECKCOMMODITY_ID.ToString();
            // Water: 10 left, 5 bought, 8 sold, so 7 expected; 6 counted.
            count.ExecuteNonQuery("INSERT INTO SALESTORE_STORAGE.T_INSALES (CHECKCOMMODITY_ID, COMMODITY_ID, LAST_OVERPLUSCOUNT, LAST_OVERPLUSAMOUNT, LAST_OVERPLUSPRICE, " +
                "PURCHASE_COUNT, PURCHASE_TAXPRICE, PURCHASE_PRICE, PURCHASE_TOTALTAXPRICE, PURCHASE_TOTALPRICE, SELL_COUNT, SELL_TOTALTAXPRICE, SELL_TOTALPRICE) " +
                "VALUES (" + id + ", 501, 10, 100, 80, 5, 12.345, 10, 50, 40, 8, 120, 100)");
            // Tea: nothing left, 2 bought and 2 sold; 0 counted.
            count.ExecuteNonQuery("INSERT INTO SALESTORE_STORAGE.T_INSALES (CHECKCOMMODITY_ID, COMMODITY_ID, PURCHASE_COUNT, PURCHASE_TAXPRICE, PURCHASE_PRICE, PURCHASE_TOTALTAXPRICE, SELL_COUNT, SELL_TOTALTAXPRICE, SELL_TOTALPRICE) " +
                "VALUES (" + id + ", 502, 2, 2, 1.5, 4, 2, 7, 6)");
            NewCountLine(transaction, count, 501, 6);
            NewCountLine(transaction, count, 502, 0);
            return count;
        }

        /// <summary>
        /// Ordering by COMMODITY_ID puts water (501) at rows[0] and tea (502) at rows[1].
        /// </summary>
        const string Figures = "SELECT COMMODITY_ID, OVERPLUSCOUNT, OVERPLUS_AMOUNT, LOSSPROFIT_COUNT, LOSSPROFIT_AMOUNT, LOSSPROFIT_PRICE, SELL_COST, SELL_COSTPRICE, " +
            "GROSS_PROFIT, TOTAL_PROFIT, COMMODITYTYPE_NAME, INSALES_STATISTIC_DESC FROM SALESTORE_STORAGE.T_INSALES_STATISTIC WHERE SERVERPARTSHOP_ID = 1011 ORDER BY COMMODITY_ID";

        [Fact]
        public void MovingWeightedAverage_WorksOutLossCostAndProfit_AndResetsTheStock()
        {
            using (Transaction transaction = new Transaction())
            {
                // The stock rows start at 9 and 3, which differ from the counted 6 and 0, so the
                // reset of the stock below is visible.
                SERVERPARTSTOCK water = NewStock(transaction, 1011, 501, 9, 1000), tea = NewStock(transaction, 1011, 502, 3, 1000);
                CHECKCOMMODITY count = CountWithMovements(transaction);
                Assert.True(new CHECKCOMMODITY(transaction).MovingWeightedAverage(101, 1011, count.CHECKCOMMODITY_ID.Value));

                DataRow[] rows = Query(transaction, Figures).Rows.Cast<DataRow>().ToArray();
                Assert.Equal(2, rows.Length);
                DataRow w = rows[0];
                Assert.Equal(6m, w["OVERPLUSCOUNT"]);
                Assert.Equal(74.07m, w["OVERPLUS_AMOUNT"]);       // 6 x 12.345
                Assert.Equal(-1m, w["LOSSPROFIT_COUNT"]);         // 6 - (10 + 5 - 8)
                Assert.Equal(-12.35m, w["LOSSPROFIT_AMOUNT"]);    // -1 x 12.345
                // The loss is also valued at the untaxed purchase price: -1 x 10 = -10. The 60
                // used in the cost-price trace below is 6 counted x 10.
                Assert.Equal(-10m, w["LOSSPROFIT_PRICE"]);
                Assert.Equal(63.58m, w["SELL_COST"]);             // 100 + 50 - 74.07 - 12.35
                Assert.Equal(50m, w["SELL_COSTPRICE"]);           // 80 + 40 - 60 - 10
                Assert.Equal(56.42m, w["GROSS_PROFIT"]);          // 120 - 63.58
                Assert.Equal(56.42m, w["TOTAL_PROFIT"]);
                Assert.Equal("饮料", w["COMMODITYTYPE_NAME"]);
                Assert.Equal("line 501", w["INSALES_STATISTIC_DESC"]);
                Assert.Equal(0m, rows[1]["LOSSPROFIT_COUNT"]);    // 0 - (2 - 2)
                // Tea's cost is 4 bought + 0 left - 0 counted + 0 loss = 4, so the gross profit is
                // 7 sold - 4 = 3.
                Assert.Equal(3m, rows[1]["GROSS_PROFIT"]);        // 7 - (4 - 0 + 0)

                water.Select();
                tea.Select();
                // The water stock is expected to be set to the counted 6, with the total also 6
                // and the back count 0, while it stays locked at 2000. Tea, counted 0, goes to 0
                // and state 8000.
                Assert.Equal(new double?[] { 6, 6, 0 }, new[] { water.OVERPLUSCOUNT, water.TOTALCOUNT, water.BACKCOUNT });
                Assert.Equal(2000, water.OPERATE_STATE);   // still locked by the count
                Assert.Equal(0, tea.OVERPLUSCOUNT);
                Assert.Equal(8000, tea.OPERATE_STATE);

                // A count id of -1 and an area (999) that does not match the count are both
                // expected to return false.
                Assert.False(new CHECKCOMMODITY(transaction).MovingWeightedAverage(101, 1011, -1));
                Assert.False(new CHECKCOMMODITY(transaction).MovingWeightedAverage(999, 1011, count.CHECKCOMMODITY_ID.Value));
                transaction.Rollback();
            }
        }

        /// <summary>
        /// InsertInSales is expected to write the same figures as MovingWeightedAverage but to
        /// leave the stock at 9. An unknown shop (9999) returns false.
        /// </summary>
        [Fact]
        public void InsertInSales_WritesTheStatisticsAndLeavesTheStock()
        {
            using (Transaction transaction = new Transaction())
            {
                SERVERPARTSTOCK water = NewStock(transaction, 1011, 501, 9, 1000);
                CHECKCOMMODITY count = CountWithMovements(transaction);
                Assert.True(new CHECKCOMMODITY(transaction).InsertInSales(101, 1011, count.CHECKCOMMODITY_ID.Value));

                DataRow[] rows = Query(transaction, Figures).Rows.Cast<DataRow>().ToArray();
                Assert.Equal(new[] { 501m, 502m }, rows.Select(r => (decimal)r["COMMODITY_ID"]));
                Assert.Equal(-1m, rows[0]["LOSSPROFIT_COUNT"]);
                Assert.Equal(63.58m, rows[0]["SELL_COST"]);
                water.Select();
                Assert.Equal(9, water.OVERPLUSCOUNT);
                Assert.False(new CHECKCOMMODITY(transaction).InsertInSales(101, 9999, count.CHECKCOMMODITY_ID.Value));
                transaction.Rollback();
            }
        }

        [Fact]
        public void CountLines_KeepTheirServiceAreaCopiesInStep()
        {
            using (Transaction transaction = new Transaction())
            {
                CHECKCOMMODITY count = NewCount(transaction);
                CHECKCOMMODITYDETAIL water = NewCountLine(transaction, count, 501, 6);
                CHECKCOMMODITYDETAIL tea = NewCountLine(transaction, count, 502, 2);
                CHECKCOMMODITYDETAIL noodles = NewCountLine(transaction, count, 503, 1);
                string copies = "SELECT CUROVERPLUSCOUNT FROM SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_101 WHERE CHECKCOMMODITY_ID = " + count.CHECKCOMMODITY_ID + " ORDER BY COMMODITY_ID";
                Func<decimal[]> counted = () => Query(transaction, copies).Rows.Cast<DataRow>().Select(r => (decimal)r[0]).ToArray();
                Assert.Equal(new[] { 6m, 2m, 1m }, counted());

                water.CUROVERPLUSCOUNT = 7;
                water.Update();
                tea.CUROVERPLUSCOUNT = 3;
                tea.Update();
                // The id list mixes a full-width comma (，), an ASCII comma and the non-numeric x.
                // The expected 7 and 3 show that both real ids are parsed and x is skipped.
                water.UpdateDetails("101", water.CHECKCOMMODITYDETAIL_ID + "，" + tea.CHECKCOMMODITYDETAIL_ID + ",x");
                water.UpdateDetails("101", "x");   // no id at all: nothing is sent
                Assert.Equal(new[] { 7m, 3m, 1m }, counted());

                // Deleting a fresh record by key alone must also remove the area copy, and so must
                // the Delete(id) overload used below.
                CHECKCOMMODITYDETAIL byKey = new CHECKCOMMODITYDETAIL(transaction);
                byKey.CHECKCOMMODITYDETAIL_ID = noodles.CHECKCOMMODITYDETAIL_ID;
                byKey.Delete();
                Assert.Equal(new[] { 7m, 3m }, counted());
                Assert.False(noodles.Exists());
                new CHECKCOMMODITYDETAIL(transaction).Delete(tea.CHECKCOMMODITYDETAIL_ID.Value);
                Assert.Equal(new[] { 7m }, counted());

                // DeleteDetails removes every area copy for the count id, but Exists shows that
                // the main line stays.
                water.DeleteDetails("101", count.CHECKCOMMODITY_ID.ToString());
                Assert.Empty(counted());
                Assert.True(water.Exists());
                transaction.Rollback();
            }
        }

        [Fact]
        public void FirstInFirstOut_PricesTheSaleFromTheNewestBatchesFirst()
        {
            using (Transaction transaction = new Transaction())
            {
                // Shop 1021 has three batches of 10, dated a day apart, priced 3.0 (4 left), 2.5
                // (2 left, 1 returned) and 2.0 (1 left). Shop 1011 holds -2 at 3.0.
                NewStock(transaction, 1021, 503, 4, 1000, 10, 3.0, new DateTime(2026, 11, 3));
                SERVERPARTSTOCK returned = NewStock(transaction, 1021, 503, 2, 1000, 10, 2.5, new DateTime(2026, 11, 2));
                returned.BACKCOUNT = 1;
                returned.Update();
                NewStock(transaction, 1021, 503, 1, 1000, 10, 2.0, new DateTime(2026, 11, 1));
                NewStock(transaction, 1011, 503, -2, 1000, 10, 3.0);
                // Both commodities are loaded through the statistic record, so they share its
                // transaction.
                INSALES_STATISTIC statistic = new INSALES_STATISTIC(transaction);
                COMMODITY noodles = new COMMODITY(statistic);
                noodles.COMMODITY_ID = 503;
                noodles.Select();
                COMMODITY tea = new COMMODITY(statistic);
                tea.COMMODITY_ID = 502;
                tea.Select();

                // 9 sold at 5.00: the newest batch gave 10 - 4 = 6 at 3.00, the next the other 3 at 2.50; each unit priced once.
                Assert.Equal(6 * 2.0 + 3 * 2.5, statistic.FirstInFirstOut(noodles, 9, "503", "1021"), 6);
                // 20 sold: 6 at 3.00, 10 - 1 - 2 = 7 at 2.50, the last 7 at 2.00.
                Assert.Equal(6 * 2.0 + 7 * 2.5 + 7 * 3.0, statistic.FirstInFirstOut(noodles, 20, "503", "1021"), 6);
                // Shop 1011 is 2 short: those 2 are priced negative, the 3 others of the 5 once, at the same batch.
                Assert.Equal(-2 * 2.0 + 3 * 2.0, statistic.FirstInFirstOut(noodles, 5, "503", "1011"), 6);
                // Tea has no stock row anywhere: its own prices, negated: -3 x (3.50 - 2.10).
                Assert.Equal(-4.2, statistic.FirstInFirstOut(tea, 3, "502", "1021"), 6);
                // The commodity id text must parse as a number. With a trailing semicolon, "503;"
                // raises a FormatException.
                Assert.ThrowsAny<FormatException>(() => statistic.FirstInFirstOut(noodles, 1, "503;", "1021"));
                transaction.Rollback();
            }
        }

        [Fact]
        public void StatisticMovingWeightedAverage_TakesTheShopsPurchasePrice()
        {
            using (Transaction transaction = new Transaction())
            {
                NewStock(transaction, 1021, 503, 4, 1000, 10, 20);
                INSALES_STATISTIC statistic = new INSALES_STATISTIC(transaction);
                COMMODITY noodles = new COMMODITY(statistic);
                noodles.COMMODITY_ID = 503;
                Assert.Equal(20, statistic.MovingWeightedAverage(noodles, 4, "100", "1021"));   // 100 - 4 x 20
                // An empty amount is expected to count as 0, giving 0 - 4 x 20 = -80. Shop 1011
                // has no stock for 503 in this test and gets 0.
                Assert.Equal(-80, statistic.MovingWeightedAverage(noodles, 4, "", "1021"));
                Assert.Equal(0, statistic.MovingWeightedAverage(noodles, 4, "100", "1011"));
                transaction.Rollback();
            }
        }

        /// <summary>
        /// The statistic's Update is expected to insert shop 1011's summary linked to the existing
        /// count. After tea's statistic is added, a second Update must change that same row to 3 +
        /// 2 = 5.
        /// </summary>
        [Fact]
        public void StatisticUpdate_InsertsTheShopsSummaryThenUpdatesIt()
        {
            using (Transaction transaction = new Transaction())
            {
                CHECKCOMMODITY count = NewCount(transaction);
                INSALES_STATISTIC water = NewAreaStatistic(transaction, 501, 3, 1.255);
                water.Update();
                string summary = "SELECT CHECKCOMMODITY_ID, PURCHASE_COUNT FROM SALESTORE_STORAGE.T_INSALES_STATISTICS WHERE SERVERPARTSHOP_ID = 1011";
                DataRow row = Query(transaction, summary).Rows.Cast<DataRow>().Single();
                Assert.Equal((decimal)count.CHECKCOMMODITY_ID, row["CHECKCOMMODITY_ID"]);
                Assert.Equal(3m, row["PURCHASE_COUNT"]);

                NewAreaStatistic(transaction, 502, 2, 1);
                water.Update();
                Assert.Equal(5m, Query(transaction, summary).Rows.Cast<DataRow>().Single()["PURCHASE_COUNT"]);
                transaction.Rollback();
            }
        }

        /// <summary>
        /// Shop 1021 has a confirmed count at CountDate and an unconfirmed one five days later,
        /// which is ignored. An hour before the confirmed count gives false and an hour after gives
        /// true. Shop 1011, which has no count here, gives true.
        /// </summary>
        [Fact]
        public void NeedUpdateStock_OnlyBeforeTheLastConfirmedCount()
        {
            using (Transaction transaction = new Transaction())
            {
                NewCount(transaction, 1021);
                NewCount(transaction, 1021, 0, CountDate.AddDays(5));   // not confirmed

                Assert.False(CommonHelper.NeedUpdateStock(transaction, "102", "1021", CountDate.AddHours(-1)));
                Assert.True(CommonHelper.NeedUpdateStock(transaction, "102", "1021", CountDate.AddHours(1)));
                Assert.True(CommonHelper.NeedUpdateStock(transaction, "101", "1011", CountDate.AddHours(-1)));
                transaction.Rollback();
            }
        }

        [Fact]
        public void UpdateInsales_AddsTheMovementToTheNextStatistic()
        {
            using (Transaction transaction = new Transaction())
            {
                NewCount(transaction);
                INSALES_STATISTIC row = NewAreaStatistic(transaction, 501, 3, 1);
                row.PURCHASE_TAXPRICE = 1.255;
                row.PURCHASE_PRICE = 1;
                row.PURCHASE_TOTALTAXPRICE = 10;
                row.PURCHASE_TOTALPRICE = 8;
                row.LOSSPROFIT_COUNT = 0;
                // The amount and price fields are set to zero by reflection so the recomputed
                // figures start from known values.
                foreach (string zero in new[] { "LAST_OVERPLUSAMOUNT", "LAST_OVERPLUSPRICE", "TRANSFER_AMOUNT", "TRANSFER_PRICE", "BACK_AMOUNT", "BACK_PRICE", "RECEIVE_AMOUNT", "RECEIVE_PRICE", "OVERPLUS_AMOUNT", "OVERPLUS_PRICE" })
                    row.GetType().GetProperty(zero).SetValue(row, (double?)0);
                row.Update();
                SERVERPARTSTOCK stock = new SERVERPARTSTOCK(transaction);
                stock.SERVERPARTSHOP_ID = 1011;
                stock.COMMODITY_ID = 501;

                // The call is dated a day before the statistic, so it is expected to add the
                // movement: purchase count 3 + 3 = 6, total tax price 10 + 6 = 16, and a loss
                // count of -3.
                CommonHelper.UpdateInsales(transaction, stock, 3, 6, 5, CountDate.AddDays(-1), "Storage");
                CommonHelper.UpdateInsales(transaction, stock, 3, 6, 5, CountDate.AddDays(1), "Storage");   // after the last statistic: nothing

                row.Select();
                Assert.Equal(6, row.PURCHASE_COUNT);
                Assert.Equal(16, row.PURCHASE_TOTALTAXPRICE);
                Assert.Equal(-3, row.LOSSPROFIT_COUNT);
                Assert.Equal(-3.77, row.LOSSPROFIT_AMOUNT);   // -3 x 1.255
                Assert.Equal(12.23, row.SELL_COST.Value, 6);  // 16 - 3.77
                transaction.Rollback();
            }
        }

        /// <summary>
        /// The log is expected to take the old and new figures from the two stock rows. The total
        /// tax prices are 4 x 2.5 = 10 and 10 x 2 = 20, the staff comes from the passport, and the
        /// shop and area names are looked up from shop 1021.
        /// </summary>
        [Fact]
        public void StockLog_RecordsOldAndNewFigures_AndFindsTheShopName()
        {
            using (Transaction transaction = new Transaction())
            {
                SERVERPARTSTOCK before = NewStock(transaction, 1021, 501, 4, 1000, 4, 2.5);
                SERVERPARTSTOCK after = NewStock(transaction, 1021, 501, 10, 1000, 10, 2);
                PassportInfo passport = new PassportInfo { ID = 7, Name = "李四" };
                CommonHelper.ServerPartStock_Log_Add(transaction, CountDate, 1000, 6, -0.5, -0.5, 12, 12, "入库", before, after, passport);

                List<SERVERPARTSTOCK_LOG> logs = new SERVERPARTSTOCK_LOG(transaction).FillCollection("WHERE SERVERPARTSHOP_ID = 1021");
                SERVERPARTSTOCK_LOG log = Assert.Single(logs);
                Assert.Equal("西山超市", log.SERVERPARTSHOP_NAME);
                Assert.Equal("西山服务区", log.SERVERPART_NAME);
                Assert.Equal(new double?[] { 4, 10, 10, 20 }, new[] { log.OLD_OVERPLUSCOUNT, log.NEW_OVERPLUSCOUNT, log.OLD_TOTAL_TAXPRICE, log.NEW_TOTAL_TAXPRICE });
                Assert.Equal(7, log.STAFF_ID);
                Assert.Equal("李四", log.STAFF_NAME);
                transaction.Rollback();
            }
        }
    }
}

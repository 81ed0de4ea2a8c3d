/*
 * Tests the order classes and their helpers inside rolled-back transactions: purchase numbering,
 * cascading deletes, totals rolled up from lines, per-shop bills, authority filters, backups, and
 * stock freed by group and process orders. NewPurchase and NewLine build the shared fixtures; the
 * line values are chosen so that each sum can be traced. Stock rows come from CountTests.NewStock.
 * Order codes are checked against the two-digit year, the service area code and a sequence number.
 * Only the sequence tests touch state that rollback can't undo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.SaleStore.Storage.Business;
using SaleStoreHelper = SuperMap.RealEstate.SaleStore.Storage.References.SaleStoreHelper;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace SaleStore.Storage.Tests
{
    /// <summary>Purchase, central, group and process orders, suppliers, bills, backups and sequences.</summary>
    public class PurchaseTests : ServiceTest
    {
        /// <summary>
        /// The two-digit year used as the first part of order codes; a year ending in 7 gives "07".
        /// </summary>
        static readonly string Year = (DateTime.Now.Year % 100).ToString("00");

        /// <summary>
        /// Creates and inserts an order in state 1090, the value the authority lookup below filters
        /// on. The apostrophe in the staff name makes any SQL that copies this name quote it, which
        /// the bill test checks.
        /// </summary>
        internal static PURCHASE NewPurchase(Transaction transaction, int serverPartId, string code)
        {
            PURCHASE purchase = new PURCHASE(transaction);
            purchase.SERVERPART_ID = serverPartId;
            purchase.SERVERPART_CODE = code;
            purchase.SERVERPARTSHOP_ID = 1011;
            purchase.PURCHASE_STATE = 1090;
            purchase.PURCHASE_TYPE = 2000;
            purchase.STAFF_NAME = "O'Brien";
            purchase.Insert();
            return purchase;
        }

        /// <summary>
        /// Each line holds 6 units per count, so its total count is 6 × count. Its amount is set to
        /// its total + 1, so sums taken from the two columns differ and can't be mixed up.
        /// </summary>
        internal static PURCHASEDETAIL NewLine(Transaction transaction, PURCHASE purchase, int serverPartId, int shopId, int commodityId, double count, double total, string desc)
        {
            PURCHASEDETAIL line = new PURCHASEDETAIL(transaction);
            line.PURCHASE_ID = purchase.PURCHASE_ID;
            line.SERVERPART_ID = serverPartId;
            line.SERVERPART_NAME = serverPartId == 101 ? "东湖服务区" : "西山服务区";
            line.SERVERPARTSHOP_ID = shopId;
            line.SHOPNAME = "店" + shopId;
            line.SUPPLIER_ID = 801;
            line.SUPPLIER_NAME = "杭州饮品公司";
            line.COMMODITY_ID = commodityId;
            line.UNITCOUNT = 6;
            line.PURCHASE_COUNT = count;
            line.PURCHASE_TOTALCOUNT = 6 * count;
            line.PURCHASE_TOTALPRICE = total;
            line.PURCHASE_TOTALAMOUNT = total + 1;
            line.PURCHASEDETAIL_DESC = desc;
            line.Insert();
            return line;
        }

        [Fact]
        public void PurchaseInsert_NumbersPerServiceAreaSequence_MadeWhenMissing()
        {
            PURCHASE setup = new PURCHASE();
            // Drops the area's sequence so the insert has to create it. Otherwise numbering would
            // go on from earlier runs, because sequence draws aren't undone by rollback.
            setup.ExecuteNonQuery("DROP SEQUENCE IF EXISTS SALESTORE_STORAGE.SEQ_PURCHASE_339901");
            using (Transaction transaction = new Transaction())
            {
                DateTime before = DateTime.Now.AddSeconds(-2);
                PURCHASE first = NewPurchase(transaction, 101, "339901");
                PURCHASE second = NewPurchase(transaction, 101, "339901");
                Assert.Equal(Year + "-339901-000001", first.PURCHASE_CODE);
                Assert.Equal(Year + "-339901-000002", second.PURCHASE_CODE);
                // A purchase inserted without a date is stamped with the current time, checked
                // within two seconds either way.
                Assert.InRange(first.PURCHASE_DATE.Value, before, DateTime.Now.AddSeconds(2));

                // This order has only a service area code, no area id, and a date of its own.
                PURCHASE dated = new PURCHASE(transaction);
                dated.SERVERPART_CODE = "339901";
                dated.PURCHASE_DATE = new DateTime(2025, 3, 1, 9, 0, 0);
                dated.Insert();
                Assert.Equal(new DateTime(2025, 3, 1, 9, 0, 0), dated.PURCHASE_DATE);
                // The given date is kept, and the order still draws the next number from the same
                // area sequence.
                Assert.Equal(Year + "-339901-000003", dated.PURCHASE_CODE);
                transaction.Rollback();
            }
        }

        [Fact]
        public void PurchaseDelete_RemovesLinesAndBillsThenTheOrder()
        {
            using (Transaction transaction = new Transaction())
            {
                PURCHASE purchase = NewPurchase(transaction, 101, "330101");
                NewLine(transaction, purchase, 101, 1011, 501, 2, 24, "a");
                NewLine(transaction, purchase, 101, 1012, 502, 1, 12.6, "b");
                // Bills are made from the encrypted order id, one per shop; the two lines are in
                // shops 1011 and 1012, so two bills are expected.
                PURCHASEBILL.InsertPurchaseBill(transaction, purchase.PURCHASE_ID_Encrypt);
                PURCHASEBILL bills = new PURCHASEBILL(transaction);
                Assert.Equal(2, bills.GetCount("WHERE PURCHASE_ID = " + purchase.PURCHASE_ID));

                // Deleting the order must also remove its lines and bills, which the counts below
                // check.
                purchase.Delete();
                Assert.Equal(0, bills.GetCount("WHERE PURCHASE_ID = " + purchase.PURCHASE_ID));
                Assert.Equal(0, new PURCHASEDETAIL(transaction).GetCount("WHERE PURCHASE_ID = " + purchase.PURCHASE_ID));
                Assert.False(purchase.Exists());
                transaction.Rollback();
            }
        }

        [Fact]
        public void UpdatePurchase_SumsAndJoinsTheLines_LeavesAnOrderWithoutLinesAlone()
        {
            using (Transaction transaction = new Transaction())
            {
                PURCHASE purchase = NewPurchase(transaction, 101, "330101");
                // With no lines, UpdatePurchase must leave the joined id fields null rather than
                // write empty strings.
                purchase.UpdatePurchase(purchase, purchase.PURCHASE_ID.Value);
                Assert.Null(purchase.SERVERPART_IDS);

                NewLine(transaction, purchase, 101, 1011, 501, 2, 24, "a");
                NewLine(transaction, purchase, 102, 1021, 502, 1, 12.5, "b");
                NewLine(transaction, purchase, 101, 1011, 503, 3, 10, "c");
                purchase.UpdatePurchase(purchase, purchase.PURCHASE_ID.Value);

                PURCHASE read = new PURCHASE(transaction);
                read.PURCHASE_ID = purchase.PURCHASE_ID;
                Assert.True(read.Select());
                // Areas 101, 102 and 101 collapse to distinct values joined in ascending order.
                Assert.Equal("101,102", read.SERVERPART_IDS);
                Assert.Equal("1011,1021", read.SERVERPARTSHOP_IDS);
                Assert.Equal("801", read.SUPPLIER_IDS);
                Assert.Equal(36, read.PURCHASE_TOTALCOUNT);   // 6 x (2 + 1 + 3)
                Assert.Equal(46.5, read.PURCHASE_AMOUNT);     // 24 + 12.5 + 10
                Assert.Equal(49.5, read.PURCHASE_PRICE);      // each line's amount is its total + 1
                transaction.Rollback();
            }
        }

        [Fact]
        public void PurchaseBills_OneBillPerShop_ReplacedWhenMadeAgain()
        {
            using (Transaction transaction = new Transaction())
            {
                PURCHASE purchase = NewPurchase(transaction, 101, "330101");
                NewLine(transaction, purchase, 101, 1011, 501, 2, 24, "a");
                NewLine(transaction, purchase, 101, 1011, 502, 1, 12.5, "b");
                NewLine(transaction, purchase, 101, 1012, 503, 3, 10, "c");
                PURCHASEBILL.InsertPurchaseBill(transaction, purchase.PURCHASE_ID_Encrypt);
                PURCHASEBILL.InsertPurchaseBill(transaction, purchase.PURCHASE_ID_Encrypt);
                PURCHASEBILL.InsertPurchaseBill(transaction, ((object)999999).ToEncrypt());

                // Ordering by shop puts shop 1011 first.
                List<PURCHASEBILL> bills = new PURCHASEBILL(transaction).FillCollection("WHERE PURCHASE_ID = " + purchase.PURCHASE_ID + " ORDER BY SERVERPARTSHOP_ID");
                // Two calls for the same order still give two bills, so a second call replaces the
                // bills instead of adding to them. The call for an id with no order adds none
                // here.
                Assert.Equal(2, bills.Count);
                Assert.Equal(1011, bills[0].SERVERPARTSHOP_ID);
                // Shop 1011 has lines a and b: 2 records, a total count of 6 × 2 + 6 × 1 = 18, and
                // a total price of 24 + 12.5 = 36.5.
                Assert.Equal(2, bills[0].RECORD_COUNT);
                Assert.Equal(18, bills[0].TOTAL_AMOUNT);
                Assert.Equal(36.5, bills[0].PURCHASE_TOTALPRICE);
                Assert.Equal("a,b", bills[0].PURCHASEBILL_DESC);
                // The staff name and state are copied from the order into each bill, with the
                // apostrophe intact.
                Assert.Equal("O'Brien", bills[0].APPROVE_STAFF);
                Assert.Equal((short)1090, bills[0].APPROVE_STATE);
                Assert.Equal(purchase.PURCHASE_CODE, bills[1].PURCHASE_CODE);
                // The making date is the time the bill was made, checked within one minute either
                // way.
                Assert.InRange(bills[1].MAKING_DATE.Value, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
                transaction.Rollback();
            }
        }

        [Fact]
        public void CentralPurchasesOfAreas_AndTheAuthorityCondition()
        {
            using (Transaction transaction = new Transaction())
            {
                // Area id 0 with code 330000 marks a central order; its lines name the areas it
                // buys for.
                PURCHASE central = NewPurchase(transaction, 0, "330000");
                NewLine(transaction, central, 102, 1021, 501, 1, 1, "a");
                PURCHASE other = NewPurchase(transaction, 0, "330000");
                NewLine(transaction, other, 101, 1011, 501, 1, 1, "a");
                PURCHASE own = NewPurchase(transaction, 102, "330102");
                NewLine(transaction, own, 102, 1021, 501, 1, 1, "a");

                PURCHASEDETAIL detail = new PURCHASEDETAIL(transaction);
                // Filtering by area 102 alone finds only the central order with a line there; the
                // area's own order is not central and isn't returned.
                Assert.Equal(central.PURCHASE_ID.ToString(), detail.GetPurchaseIdByAuthority("'102'", null));
                Assert.Equal(central.PURCHASE_ID + "," + other.PURCHASE_ID, detail.GetPurchaseIdByAuthority("101,102", "1090"));
                // No order is in state 2000, so the lookup returns "0" instead of an empty list.
                Assert.Equal("0", detail.GetPurchaseIdByAuthority("101,102", "2000"));

                // The test expects code 330102 to resolve to area 102, and 330000 to areas 101 and
                // 102. The IN list falls back to 0 when no central order matches.
                Assert.Equal(" SERVERPART_IDS IN ('102')  OR PURCHASE_ID IN (" + central.PURCHASE_ID + ")", CommonHelper.GetAuthSql(transaction, "330102", ""));
                Assert.Equal(" SERVERPART_IDS IN ('101','102')  OR PURCHASE_ID IN (0)", CommonHelper.GetAuthSql(transaction, "330000", "3000"));
                transaction.Rollback();
            }
        }

        [Fact]
        public void Backups_CopyTheOrderAndItsLines_AndUpdateLastCountResetsBoth()
        {
            using (Transaction transaction = new Transaction())
            {
                PURCHASE purchase = NewPurchase(transaction, 101, "330101");
                PURCHASEDETAIL line = NewLine(transaction, purchase, 101, 1011, 501, 2, 24, "a");
                NewLine(transaction, purchase, 101, 1011, 502, 5, 30, "b");
                string id = purchase.PURCHASE_ID.ToString();
                CommonHelper helper = new CommonHelper();

                // A second call must not add a second backup row for the same order.
                CommonHelper.InsertPURCHASE_BAK(transaction, id);
                CommonHelper.InsertPURCHASE_BAK(transaction, id);
                DataTable order = purchase.ExecuteDataTable("SELECT PURCHASE_CODE FROM SALESTORE_STORAGE.T_PURCHASE_BAK WHERE PURCHASE_ID = " + id);
                Assert.Equal(purchase.PURCHASE_CODE, Assert.Single(order.Rows.Cast<DataRow>())["PURCHASE_CODE"]);

                // The instance method backs up the lines with their current counts: LAST_COUNT 12
                // and 30, that is 6 × 2 and 6 × 5.
                helper.InsertPURCHASEDETAIL_BAK(id, transaction);
                line.PURCHASE_COUNT = 3;
                line.Update();
                helper.InsertPURCHASEDETAIL_BAK(id, transaction);   // kept: the lines were backed up already
                DataTable lines = purchase.ExecuteDataTable("SELECT PURCHASE_COUNT, LAST_COUNT, STORAGE_STATE FROM SALESTORE_STORAGE.T_PURCHASEDETAIL_BAK WHERE PURCHASE_ID = " + id + " ORDER BY PURCHASEDETAIL_ID");
                Assert.Equal(new[] { 2m, 5m }, lines.Rows.Cast<DataRow>().Select(r => (decimal)r["PURCHASE_COUNT"]));
                Assert.Equal(new[] { 12m, 30m }, lines.Rows.Cast<DataRow>().Select(r => (decimal)r["LAST_COUNT"]));

                CommonHelper.InsertPURCHASEDETAIL_BAK(transaction, id);  // replaced with the current lines
                // UpdateLastCount must bring the backup and the live line into step: LAST_COUNT 18
                // = 6 units × the new count 3, and STORAGE_STATE 0.
                PURCHASEDETAIL.UpdateLastCount(purchase);
                lines = purchase.ExecuteDataTable("SELECT PURCHASE_COUNT, LAST_COUNT, STORAGE_STATE FROM SALESTORE_STORAGE.T_PURCHASEDETAIL_BAK WHERE PURCHASE_ID = " + id + " ORDER BY PURCHASEDETAIL_ID");
                Assert.Equal(new[] { 3m, 5m }, lines.Rows.Cast<DataRow>().Select(r => (decimal)r["PURCHASE_COUNT"]));
                Assert.Equal(new[] { 18m, 30m }, lines.Rows.Cast<DataRow>().Select(r => (decimal)r["LAST_COUNT"]));
                Assert.All(lines.Rows.Cast<DataRow>(), r => Assert.Equal(0m, r["STORAGE_STATE"]));
                // Reloads the live line to check that UpdateLastCount changed it in the database
                // too.
                line.Select();
                Assert.Equal(18, line.LAST_COUNT);
                Assert.Equal(0, line.STORAGE_STATE);
                transaction.Rollback();
            }
        }

        [Fact]
        public void CentralPurchaseInsert_NumbersFromTheProvinceSequence()
        {
            using (Transaction transaction = new Transaction())
            {
                CENPURCHASE first = new CENPURCHASE(transaction);
                first.CENPURCHASE_CODE = "given";
                // The given code is replaced, so the code is always taken from the sequence.
                first.Insert();
                CENPURCHASE second = new CENPURCHASE(transaction);
                second.Insert();
                Assert.StartsWith(Year + "-330000-", first.CENPURCHASE_CODE);
                // "YY-330000-" is 10 characters, so Substring(10) leaves the sequence number, and
                // the two inserts must get consecutive numbers.
                Assert.Equal(int.Parse(first.CENPURCHASE_CODE.Substring(10)) + 1, int.Parse(second.CENPURCHASE_CODE.Substring(10)));
                Assert.NotNull(first.CENPURCHASE_DATE);
                transaction.Rollback();
            }
        }

        /// <summary>
        /// Reloads the stock row, so the state reflects what the delete wrote to the database.
        /// </summary>
        static int? StockState(SERVERPARTSTOCK stock)
        {
            stock.Select();
            return stock.OPERATE_STATE;
        }

        [Fact]
        public void GroupPurchaseDelete_FreesTheLinesStockAndRemovesTheLines()
        {
            using (Transaction transaction = new Transaction())
            {
                // Each stock row starts in operate state 2000; only commodities 501 and 502 get
                // lines on the order.
                SERVERPARTSTOCK water = CountTests.NewStock(transaction, 1021, 501, 10, 2000), tea = CountTests.NewStock(transaction, 1021, 502, 10, 2000), noodles = CountTests.NewStock(transaction, 1021, 503, 10, 2000);
                GROUPPURCHASE order = new GROUPPURCHASE(transaction);
                order.SERVERPART_ID = 102;
                order.SERVERPARTSHOP_ID = 1021;
                order.SERVERPART_CODE = "330102";
                order.Insert();
                Assert.StartsWith(Year + "-330102-", order.GROUPPURCHASE_CODE);
                foreach (int commodity in new[] { 501, 502 })
                {
                    GROUPPURCHASEDETAIL line = new GROUPPURCHASEDETAIL(transaction);
                    line.GROUPPURCHASE_ID = order.GROUPPURCHASE_ID;
                    line.COMMODITY_ID = commodity;
                    line.Insert();
                }

                // Deleting the order must set stock for its line commodities back to 1000, leave
                // the other stock at 2000 and remove the lines.
                order.Delete();
                Assert.Equal(1000, StockState(water));
                Assert.Equal(1000, StockState(tea));
                Assert.Equal(2000, StockState(noodles));
                Assert.Equal(0, new GROUPPURCHASEDETAIL(transaction).GetCount("WHERE GROUPPURCHASE_ID = " + order.GROUPPURCHASE_ID));
                Assert.False(order.Exists());
                transaction.Rollback();
            }
        }

        [Fact]
        public void ProcessOrderDelete_FreesTheLinesStockAndRemovesTheLines()
        {
            using (Transaction transaction = new Transaction())
            {
                // Only tea gets a line at first, so water must keep state 2000 after the first
                // delete.
                SERVERPARTSTOCK water = CountTests.NewStock(transaction, 1021, 501, 10, 2000), tea = CountTests.NewStock(transaction, 1021, 502, 10, 2000);
                PROCESSORDER order = new PROCESSORDER(transaction);
                order.SERVERPART_ID = 102;
                order.SERVERPARTSHOP_ID = 1021;
                order.SERVERPART_CODE = "330102";
                order.Insert();
                Assert.StartsWith(Year + "-330102-", order.PROCESSORDER_CODE);
                Assert.NotNull(order.PROCESSORDER_DATE);
                PROCESSORDERDETAIL line = new PROCESSORDERDETAIL(transaction);
                line.PROCESSORDER_ID = order.PROCESSORDER_ID;
                line.COMMODITY_ID = 502;
                line.Insert();

                order.Delete();
                Assert.Equal(2000, StockState(water));
                Assert.Equal(1000, StockState(tea));
                Assert.Equal(0, new PROCESSORDERDETAIL(transaction).GetCount("WHERE PROCESSORDER_ID = " + order.PROCESSORDER_ID));
                Assert.False(order.Exists());

                // By key, on an order that is not loaded: its lines and stock are found the same.
                order.Insert();
                // Insert has given the reused order a new key, so the line is pointed at it and
                // now names water.
                line.PROCESSORDER_ID = order.PROCESSORDER_ID;
                line.COMMODITY_ID = 501;
                line.Insert();
                // A new, unloaded instance deletes by key alone, and the lines and stock must
                // still be found from the database.
                new PROCESSORDER(transaction).Delete(order.PROCESSORDER_ID.Value);
                Assert.Equal(1000, StockState(water));
                Assert.Equal(0, new PROCESSORDERDETAIL(transaction).GetCount("WHERE PROCESSORDER_ID = " + order.PROCESSORDER_ID));
                Assert.False(order.Exists());
                transaction.Rollback();
            }
        }

        [Fact]
        public void ProcessOrderUpdate_WritesOnlyTheFieldsChangedSinceTheLoad()
        {
            using (Transaction transaction = new Transaction())
            {
                PROCESSORDER order = new PROCESSORDER(transaction);
                order.SERVERPART_CODE = "330102";
                order.PROCESSORDER_DESC = "first";
                order.Insert();
                PROCESSORDER other = new PROCESSORDER(transaction);
                other.PROCESSORDER_ID = order.PROCESSORDER_ID;
                // other loads the row while its description is still "first".
                other.Select();
                order.PROCESSORDER_DESC = "second";
                order.Update();

                other.PROCESSORDER_STATE = 2;
                // other changes only the state, so its update must not write back the stale
                // description.
                other.Update();
                order.Select();
                Assert.Equal("second", order.PROCESSORDER_DESC);
                Assert.Equal(2, order.PROCESSORDER_STATE);
                transaction.Rollback();
            }
        }

        [Fact]
        public void SupplierInsert_GivesAGuidAndTheValidFlagWhenMissing()
        {
            using (Transaction transaction = new Transaction())
            {
                // An empty supplier checks the defaults; the second one checks that given values
                // are kept.
                SUPPLIER plain = new SUPPLIER(transaction);
                plain.Insert();
                SUPPLIER given = new SUPPLIER(transaction);
                given.SUPPLIER_GUID = "guid-1";
                given.ISVALD = 0;
                given.Insert();

                Guid guid;
                Assert.True(Guid.TryParse(plain.SUPPLIER_GUID, out guid));
                Assert.Equal((short)1, plain.ISVALD);
                Assert.Equal("guid-1", given.SUPPLIER_GUID);
                Assert.Equal((short)0, given.ISVALD);
                transaction.Rollback();
            }
        }

        [Fact]
        public void RetSeqByName_RefusesABadName_ResetsAGoodOne()
        {
            // A name with a semicolon and spaces, and an empty name, must be refused instead of
            // being run as SQL.
            Assert.False(SaleStoreHelper.RetSeqByName("SEQ_X; DROP TABLE T_PURCHASE"));
            Assert.False(SaleStoreHelper.RetSeqByName(""));
            // The sequence is created outside any transaction and only if missing, so reruns work;
            // it starts at 40 to show that the reset goes below the start.
            Assert.True(SaleStoreHelper.Data_ExecuteNonQuery("CREATE SEQUENCE IF NOT EXISTS SALESTORE_STORAGE.SEQ_TEST_RESET START WITH 40"));
            PURCHASE probe = new PURCHASE();
            // Draws once, so the sequence has moved before it is reset.
            probe.ExecuteDataTable("SELECT SALESTORE_STORAGE.SEQ_TEST_RESET.NEXTVAL FROM DUAL");

            // After the reset the next two draws must be 1 and 2, whatever the sequence's start
            // value.
            Assert.True(SaleStoreHelper.RetSeqByName("SALESTORE_STORAGE.SEQ_TEST_RESET"));
            Assert.Equal(1L, Convert.ToInt64(probe.ExecuteDataTable("SELECT SALESTORE_STORAGE.SEQ_TEST_RESET.NEXTVAL FROM DUAL").Rows[0][0]));
            Assert.Equal(2L, Convert.ToInt64(probe.ExecuteDataTable("SELECT SALESTORE_STORAGE.SEQ_TEST_RESET.NEXTVAL FROM DUAL").Rows[0][0]));
        }
    }
}

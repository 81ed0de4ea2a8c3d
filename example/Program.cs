/*
 * Writes a supplier, a purchase and two purchase lines through one Transaction, then, after the
 * commit, reads the purchase back, counts its lines and lists the purchases of service area 101.
 * Each record gets its keys by copying them from the record stored before it, so the inserts must
 * run in the order shown.
 */
using System;
using System.Globalization;
using System.Threading;
using SuperMap.RealEstate.SaleStore.Storage.Business;
using SuperMap.RealEstate.ServiceModel;

namespace SaleStore.Example
{
    /// <summary>
    /// With the storage service running: adds a supplier and a purchase with two lines in one
    /// transaction, reads the purchase back and lists the purchases of its service area.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Console.WriteLine formats the PURCHASE_DATE printed below with this culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("zh-CN");
            // Declared outside the using block so that the stored purchase's key is still at hand
            // for the read after the commit.
            int? purchaseId;
            using (Transaction transaction = new Transaction())
            {
                SUPPLIER supplier = new SUPPLIER(transaction);
                supplier.SUPPLIER_NAME = "杭州饮品公司";
                supplier.SERVERPART_ID = 101;
                supplier.Insert();

                PURCHASE purchase = new PURCHASE(transaction);
                purchase.SERVERPART_ID = 101;
                purchase.SERVERPART_CODE = "330101";
                purchase.SERVERPART_NAME = "东湖服务区";
                purchase.SERVERPARTSHOP_ID = 1011;
                purchase.SHOPNAME = "东湖超市";
                purchase.PURCHASE_PERSON = "张三";
                // Read after supplier.Insert, so the purchase takes whatever SUPPLIER_ID the
                // supplier holds once it has been inserted.
                purchase.SUPPLIER_ID = supplier.SUPPLIER_ID;
                purchase.SUPPLIER_NAME = supplier.SUPPLIER_NAME;
                purchase.Insert();
                purchaseId = purchase.PURCHASE_ID;

                // Each line copies its keys from the purchase, so these calls must come after
                // purchase.Insert.
                AddLine(transaction, purchase, 501, "矿泉水", 24, 1.2);
                AddLine(transaction, purchase, 502, "绿茶", 12, 2.1);
                transaction.Commit();
                Console.WriteLine("stored supplier {0} ({1}) and purchase {2} ({3})", supplier.SUPPLIER_ID, supplier.SUPPLIER_NAME, purchase.PURCHASE_ID, purchase.PURCHASE_CODE);
            }

            // Built without the transaction and after the commit; only PURCHASE_ID is set before
            // Select.
            PURCHASE read = new PURCHASE();
            read.PURCHASE_ID = purchaseId;
            read.Select();
            // The count's filter is built by appending PURCHASE_ID to the WHERE text. For the
            // purchase stored above, it counts the two lines added by AddLine.
            Console.WriteLine("read back purchase {0}: {1}, {2}, {3}, {4} lines", read.PURCHASE_ID, read.PURCHASE_CODE, read.SHOPNAME, read.PURCHASE_DATE,
                new PURCHASEDETAIL().GetCount("WHERE PURCHASE_ID = " + read.PURCHASE_ID));
            foreach (PURCHASE purchase in read.FillCollection("WHERE SERVERPART_ID = 101 ORDER BY PURCHASE_ID"))
                Console.WriteLine("purchase of service area 101: {0} {1} {2}", purchase.PURCHASE_ID, purchase.PURCHASE_CODE, purchase.SUPPLIER_NAME);
        }

        static void AddLine(Transaction transaction, PURCHASE purchase, int commodityId, string name, double count, double taxPrice)
        {
            PURCHASEDETAIL line = new PURCHASEDETAIL(transaction);
            line.PURCHASE_ID = purchase.PURCHASE_ID;
            line.SERVERPART_ID = purchase.SERVERPART_ID;
            line.SERVERPARTSHOP_ID = purchase.SERVERPARTSHOP_ID;
            line.SUPPLIER_ID = purchase.SUPPLIER_ID;
            line.SUPPLIER_NAME = purchase.SUPPLIER_NAME;
            line.COMMODITY_ID = commodityId;
            line.COMMODITY_NAME = name;
            line.UNITCOUNT = 1;
            line.PURCHASE_COUNT = count;
            line.PURCHASE_TAXPRICE = taxPrice;
            // The total is the count times the tax price, in double arithmetic: 24 × 1.2 gives
            // about 28.8, and 12 × 2.1 gives about 25.2.
            line.PURCHASE_TOTALPRICE = count * taxPrice;
            line.Insert();
        }
    }
}

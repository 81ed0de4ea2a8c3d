/*
 * Declares two record shapes for per-shop, per-commodity statistics: a current one and a history
 * one. Every property is a nullable number, a nullable date or a string, so any value can be
 * absent and readers must expect null. Neither interface holds logic or inherits from the other. A
 * caller that copies a current row into a history row must assign each of the 67 properties
 * itself; the different declaration order has no effect on that.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    using System;
    /// <summary>
    /// Contract for a current statistics row. Totals are declared alongside their counts and unit
    /// prices, but nothing here computes them. Setting SELL_COUNT to 2 and SELL_UNITPRICE to 3.5
    /// leaves SELL_TOTALPRICE unchanged rather than making it 7, so whoever fills the row must keep
    /// these values consistent.
    /// </summary>
    public interface IINSALES_STATISTIC
    {
        Nullable<double> GROUPPURCHASE_PRICE { get; set; }
        Nullable<double> GROUPPURCHASE_COSTPRICE { get; set; }
        Nullable<double> PROCESSORDER_PRICE { get; set; }
        /// <summary>
        /// The numeric key sits beside a string property with an Encrypt suffix. The interface does
        /// not tie the two together, so assigning one does not update the other.
        /// </summary>
        Nullable<int> INSALES_STATISTIC_ID { get; set; }
        string INSALES_STATISTIC_ID_Encrypt { get; set; }
        Nullable<int> SERVERPART_ID { get; set; }
        string SERVERPART_CODE { get; set; }
        string SERVERPART_NAME { get; set; }
        string PROVINCE_CODE { get; set; }
        Nullable<int> SERVERPARTSHOP_ID { get; set; }
        string SHOPCODE { get; set; }
        string SHOPNAME { get; set; }
        Nullable<int> COMMODITY_ID { get; set; }
        /// <summary>
        /// COMMODITY_TYPE is a string here, while IGOODSSALES declares a property of the same name
        /// as a nullable int, so copying between the two needs an explicit conversion.
        /// </summary>
        string COMMODITY_TYPE { get; set; }
        string COMMODITYTYPE_NAME { get; set; }
        Nullable<int> BUSINESSTYPE { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_BARCODE { get; set; }
        string COMMODITY_UNIT { get; set; }
        string COMMODITY_RULE { get; set; }
        Nullable<double> COMMODITY_RETAILPRICE { get; set; }
        Nullable<double> COMMODITY_PURCHASEPRICE { get; set; }
        /// <summary>
        /// Counts are doubles rather than integers, so fractional quantities such as 0.5 can be
        /// stored; a null count is distinct from a count of zero.
        /// </summary>
        Nullable<double> PURCHASE_COUNT { get; set; }
        Nullable<double> PURCHASE_TAXPRICE { get; set; }
        Nullable<double> PURCHASE_TOTALTAXPRICE { get; set; }
        Nullable<double> PURCHASE_PRICE { get; set; }
        Nullable<double> PURCHASE_TOTALPRICE { get; set; }
        Nullable<double> SELL_COUNT { get; set; }
        Nullable<double> SELL_UNITTAXPRICE { get; set; }
        Nullable<double> SELL_TOTALTAXPRICE { get; set; }
        Nullable<double> SELL_UNITPRICE { get; set; }
        Nullable<double> SELL_TOTALPRICE { get; set; }
        Nullable<double> SELL_COST { get; set; }
        Nullable<double> SELL_COSTPRICE { get; set; }
        Nullable<double> TRANSFER_COUNT { get; set; }
        Nullable<double> TRANSFER_AMOUNT { get; set; }
        Nullable<double> RECEIVE_PRICE { get; set; }
        Nullable<double> BACK_COUNT { get; set; }
        Nullable<double> BACK_AMOUNT { get; set; }
        Nullable<double> BACK_PRICE { get; set; }
        Nullable<double> LAST_OVERPLUSCOUNT { get; set; }
        Nullable<double> LAST_OVERPLUSAMOUNT { get; set; }
        Nullable<double> LAST_OVERPLUSPRICE { get; set; }
        Nullable<double> OVERPLUSCOUNT { get; set; }
        Nullable<double> OVERPLUS_AMOUNT { get; set; }
        Nullable<double> OVERPLUS_PRICE { get; set; }
        Nullable<double> LOSSPROFIT_COUNT { get; set; }
        Nullable<double> LOSSPROFIT_AMOUNT { get; set; }
        Nullable<double> LOSSPROFIT_PRICE { get; set; }
        Nullable<double> GROSS_PROFIT { get; set; }
        Nullable<double> GROSS_PROFITPRICE { get; set; }
        Nullable<double> TOTAL_PROFIT { get; set; }
        Nullable<double> TOTAL_PROFITPRICE { get; set; }
        /// <summary>
        /// CHECKDATE is the only date on the row, and the interface places no constraint on its
        /// range or time part.
        /// </summary>
        Nullable<System.DateTime> CHECKDATE { get; set; }
        string INSALES_STATISTIC_DESC { get; set; }
        Nullable<double> GROUPPURCHASE_AMOUNT { get; set; }
        Nullable<double> GROUPPURCHASE_COST { get; set; }
        Nullable<double> GROUPPURCHASE_COUNT { get; set; }
        Nullable<double> LOSSPROFIT_CHECKAMOUNT { get; set; }
        Nullable<double> LOSSPROFIT_CHECKPRICE { get; set; }
        Nullable<double> LOSSPROFIT_CHECKCOUNT { get; set; }
        Nullable<double> PROCESSORDER_AMOUNT { get; set; }
        Nullable<double> PROCESSORDER_COUNT { get; set; }
        Nullable<double> TRANSFER_PRICE { get; set; }
        Nullable<double> RECEIVE_COUNT { get; set; }
        Nullable<double> RECEIVE_AMOUNT { get; set; }
    }
    /// <summary>
    /// History counterpart with the same 67 property names and types as IINSALES_STATISTIC,
    /// declared in a different order. The two are unrelated types, so an object implementing one
    /// cannot be used where the other is expected unless it implements both.
    /// </summary>
    public interface IINSALES_STATISTIC_HISTORY
    {
        Nullable<int> INSALES_STATISTIC_ID { get; set; }
        string INSALES_STATISTIC_ID_Encrypt { get; set; }
        Nullable<int> SERVERPART_ID { get; set; }
        string SERVERPART_CODE { get; set; }
        string SERVERPART_NAME { get; set; }
        string PROVINCE_CODE { get; set; }
        Nullable<int> SERVERPARTSHOP_ID { get; set; }
        string SHOPCODE { get; set; }
        string SHOPNAME { get; set; }
        Nullable<int> COMMODITY_ID { get; set; }
        string COMMODITY_TYPE { get; set; }
        string COMMODITYTYPE_NAME { get; set; }
        Nullable<int> BUSINESSTYPE { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_BARCODE { get; set; }
        string COMMODITY_UNIT { get; set; }
        string COMMODITY_RULE { get; set; }
        Nullable<double> COMMODITY_RETAILPRICE { get; set; }
        Nullable<double> COMMODITY_PURCHASEPRICE { get; set; }
        Nullable<double> PURCHASE_COUNT { get; set; }
        Nullable<double> PURCHASE_TAXPRICE { get; set; }
        Nullable<double> PURCHASE_TOTALTAXPRICE { get; set; }
        Nullable<double> PURCHASE_PRICE { get; set; }
        Nullable<double> PURCHASE_TOTALPRICE { get; set; }
        Nullable<double> SELL_COUNT { get; set; }
        Nullable<double> SELL_UNITTAXPRICE { get; set; }
        Nullable<double> SELL_TOTALTAXPRICE { get; set; }
        Nullable<double> SELL_UNITPRICE { get; set; }
        Nullable<double> SELL_TOTALPRICE { get; set; }
        Nullable<double> SELL_COST { get; set; }
        Nullable<double> SELL_COSTPRICE { get; set; }
        Nullable<double> TRANSFER_COUNT { get; set; }
        Nullable<double> TRANSFER_AMOUNT { get; set; }
        /// <summary>
        /// TRANSFER_PRICE and the RECEIVE_ properties sit here next to TRANSFER_AMOUNT, whereas the
        /// current interface declares them at its end; member order does not affect access by
        /// property name.
        /// </summary>
        Nullable<double> TRANSFER_PRICE { get; set; }
        Nullable<double> RECEIVE_COUNT { get; set; }
        Nullable<double> RECEIVE_AMOUNT { get; set; }
        Nullable<double> RECEIVE_PRICE { get; set; }
        Nullable<double> BACK_COUNT { get; set; }
        Nullable<double> BACK_AMOUNT { get; set; }
        Nullable<double> BACK_PRICE { get; set; }
        Nullable<double> LAST_OVERPLUSCOUNT { get; set; }
        Nullable<double> LAST_OVERPLUSAMOUNT { get; set; }
        Nullable<double> LAST_OVERPLUSPRICE { get; set; }
        Nullable<double> OVERPLUSCOUNT { get; set; }
        Nullable<double> OVERPLUS_AMOUNT { get; set; }
        Nullable<double> OVERPLUS_PRICE { get; set; }
        Nullable<double> LOSSPROFIT_COUNT { get; set; }
        Nullable<double> LOSSPROFIT_AMOUNT { get; set; }
        Nullable<double> LOSSPROFIT_PRICE { get; set; }
        Nullable<double> GROSS_PROFIT { get; set; }
        Nullable<double> GROSS_PROFITPRICE { get; set; }
        Nullable<double> TOTAL_PROFIT { get; set; }
        Nullable<double> TOTAL_PROFITPRICE { get; set; }
        Nullable<System.DateTime> CHECKDATE { get; set; }
        string INSALES_STATISTIC_DESC { get; set; }
        Nullable<double> GROUPPURCHASE_AMOUNT { get; set; }
        Nullable<double> GROUPPURCHASE_COST { get; set; }
        Nullable<double> GROUPPURCHASE_COUNT { get; set; }
        Nullable<double> LOSSPROFIT_CHECKAMOUNT { get; set; }
        Nullable<double> LOSSPROFIT_CHECKCOUNT { get; set; }
        Nullable<double> PROCESSORDER_AMOUNT { get; set; }
        Nullable<double> PROCESSORDER_COUNT { get; set; }
        Nullable<double> LOSSPROFIT_CHECKPRICE { get; set; }
        /// <summary>
        /// These three price properties close this interface but open IINSALES_STATISTIC, and their
        /// types match there.
        /// </summary>
        Nullable<double> GROUPPURCHASE_PRICE { get; set; }
        Nullable<double> GROUPPURCHASE_COSTPRICE { get; set; }
        Nullable<double> PROCESSORDER_PRICE { get; set; }
    }
}

/*
 * Declares one commodity line of a group purchase. The line is keyed by GROUPPURCHASEDETAIL_ID and
 * points to its header through GROUPPURCHASE_ID, which is the key property of IGROUPPURCHASE.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    using System;
    public interface IGROUPPURCHASEDETAIL
    {
        string COMMODITY_RULE { get; set; }
        Nullable<short> UNIT { get; set; }
        Nullable<double> UNITCOUNT { get; set; }
        /// <summary>
        /// Quantity, unit prices and line totals are independent setters. A count of 4 at a
        /// GROUPPURCHASE_PRICE of 2.5 does not fill TOTAL_PRICE with 10, so the caller keeps them
        /// in step.
        /// </summary>
        Nullable<double> GROUPPURCHASE_COUNT { get; set; }
        Nullable<double> GROUPPURCHASE_TAXPRICE { get; set; }
        Nullable<double> GROUPPURCHASE_PRICE { get; set; }
        Nullable<double> TOTAL_TAXPRICE { get; set; }
        Nullable<double> TOTAL_PRICE { get; set; }
        Nullable<double> GROUPSELL_TAXPRICE { get; set; }
        Nullable<double> GROUPSELL_PRICE { get; set; }
        Nullable<double> TOTAL_TAXSELLPRICE { get; set; }
        Nullable<double> TOTAL_SELLPRICE { get; set; }
        Nullable<double> DUTY_PARAGRAPH { get; set; }
        Nullable<double> RETAIL_DUTY { get; set; }
        Nullable<int> SUPPLIER_ID { get; set; }
        string SUPPLIER_NAME { get; set; }
        string GROUPPURCHASEDETAIL_DESC { get; set; }
        Nullable<int> GROUPPURCHASEDETAIL_ID { get; set; }
        string GROUPPURCHASEDETAIL_ID_Encrypt { get; set; }
        Nullable<int> GROUPPURCHASE_ID { get; set; }
        Nullable<int> COMMODITY_ID { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_BARCODE { get; set; }
    }
}

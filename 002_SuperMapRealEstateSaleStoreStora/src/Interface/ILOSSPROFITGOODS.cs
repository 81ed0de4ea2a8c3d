/*
 * Declares a LOSSPROFIT record for a commodity at a shop. It is tied to SERVERPARTSTOCK_ID and
 * SALESTOREPROINST_ID and carries a count, a date, a supplier, and paired purchase, sell and
 * LOSSPROFIT_ price properties.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    using System;
    public interface ILOSSPROFITGOODS
    {
        Nullable<int> SERVERPART_ID { get; set; }
        string SERVERPART_NAME { get; set; }
        Nullable<int> SERVERPARTSHOP_ID { get; set; }
        string SHOPNAME { get; set; }
        Nullable<int> LOSSPROFITGOODS_ID { get; set; }
        string LOSSPROFITGOODS_ID_Encrypt { get; set; }
        Nullable<int> SERVERPARTSTOCK_ID { get; set; }
        Nullable<int> SALESTOREPROINST_ID { get; set; }
        Nullable<int> COMMODITY_ID { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_BARCODE { get; set; }
        /// <summary>
        /// LOSSPROFIT_COUNT is a double with no sign constraint, so the contract itself allows
        /// negative, zero or fractional counts.
        /// </summary>
        Nullable<double> LOSSPROFIT_COUNT { get; set; }
        Nullable<System.DateTime> LOSSPROFIT_DATE { get; set; }
        Nullable<int> SUPPLIER_ID { get; set; }
        string SUPPLIER_NAME { get; set; }
        Nullable<double> PURCHASE_TAXPRICE { get; set; }
        Nullable<double> PURCHASE_PRICE { get; set; }
        Nullable<double> LOSSPROFIT_TAXPRICE { get; set; }
        Nullable<double> LOSSPROFIT_PRICE { get; set; }
        Nullable<double> SELLTAXPRICE { get; set; }
        Nullable<double> SELLPRICE { get; set; }
        Nullable<double> LOSSPROFIT_SELLTAXPRICE { get; set; }
        Nullable<double> LOSSPROFIT_SELLPRICE { get; set; }
        string LOSSPROFIT_DESC { get; set; }
    }
}

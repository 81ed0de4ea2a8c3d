/*
 * Declares a contract of get/set properties for one record. The record pairs a commodity's ID,
 * name, code and barcode with its receive, purchase and sell prices. It also holds a count, a date
 * and several related IDs. There is no behavior here, so any rule about the values lives in the
 * types that implement it.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface IRECEIVECOMMODITY_HISTORY
    {
        /// <summary>
        /// The prices are Double?, so a null carries through arithmetic: by C# lifted operators, a
        /// RECEIVE_COUNT of 3 times a null RECEIVEPRICE gives null, not 0.
        /// </summary>
        System.Double? PURCHASE_TAXPRICE { get; set; }
        System.Double? PURCHASE_PRICE { get; set; }
        System.Double? RECEIVETAXPRICE { get; set; }
        System.Double? RECEIVEPRICE { get; set; }
        System.Double? SELLTAXPRICE { get; set; }
        System.Double? SELLPRICE { get; set; }
        System.Double? RECEIVE_SELLTAXPRICE { get; set; }
        System.Double? RECEIVE_SELLPRICE { get; set; }
        System.String RECEIVE_DESC { get; set; }
        System.Int32? SUPPLIER_ID { get; set; }
        System.DateTime? RECEIVE_DATE { get; set; }
        System.Int32? COMMODITY_ID { get; set; }
        System.Int32? RECEIVECOMMODITY_HISTORY_ID { get; set; }
        System.String RECEIVECOMMODITY_HISTORY_ID_Encrypt { get; set; }
        System.Int32? RECEIVECOMMODITY_ID { get; set; }
        System.Int32? SERVERPARTSTOCK_ID { get; set; }
        System.Int32? SALESTOREPROINST_ID { get; set; }
        System.String COMMODITY_NAME { get; set; }
        System.String COMMODITY_CODE { get; set; }
        System.String COMMODITY_BARCODE { get; set; }
        System.Double? RECEIVE_COUNT { get; set; }
    }
}

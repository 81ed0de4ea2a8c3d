/*
 * Declares the settable properties of a detail history record: its own Int32? ID with a string
 * companion, RECEIVEDETAILSERVERPART_ID and RECEIVESERVERPART_ID, and commodity, count, price,
 * duty and supplier fields. Apart from its own ID pair, each member matches one on
 * IRECEIVEDETAILSERVERPART in name and type. The serverpart, shop, storage flag and date members
 * of that interface have no counterpart here.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface IRECEIVEDETAIL_HISTORY
    {
        System.Int32? RECEIVEDETAIL_HISTORY_ID { get; set; }
        System.String RECEIVEDETAIL_HISTORY_ID_Encrypt { get; set; }
        System.Int32? RECEIVEDETAILSERVERPART_ID { get; set; }
        System.Int32? RECEIVESERVERPART_ID { get; set; }
        System.String COMMODITY_NAME { get; set; }
        System.Int32? COMMODITY_ID { get; set; }
        System.String COMMODITY_CODE { get; set; }
        System.String COMMODITY_BARCODE { get; set; }
        /// <summary>
        /// UNIT keeps the Int16? type of the detail interface, so copying from an Int32? source
        /// needs a cast.
        /// </summary>
        System.Int16? UNIT { get; set; }
        System.Double? UNITCOUNT { get; set; }
        System.Double? DELIVERCOUNT { get; set; }
        System.Double? PURCHASE_TAXPRICE { get; set; }
        System.Double? PURCHASE_PRICE { get; set; }
        System.Double? RECEIVE_TOTALPRICE { get; set; }
        System.Double? RECEIVE_TOTALAMOUNT { get; set; }
        System.Double? SUPPORT_PRICE { get; set; }
        System.Double? SELL_AVERAGEPRICE { get; set; }
        System.Double? PURCHASE_TAXSELLPRICE { get; set; }
        System.Double? PURCHASE_SELLPRICE { get; set; }
        System.Double? DUTY_PARAGRAPH { get; set; }
        System.Double? RETAIL_DUTY { get; set; }
        System.String COMMODITY_RULE { get; set; }
        System.String COMMODITY_WEIGHT { get; set; }
        System.Int32? SUPPLIER_ID { get; set; }
        System.String SUPPLIER_NAME { get; set; }
        System.String CENRECEIVEDETAIL_DESC { get; set; }
    }
}

/*
 * Declares the settable properties of a per-commodity detail row: the commodity's identity, unit
 * and counts, its purchase, sell and support prices, and its duties. It also holds supplier, shop
 * and serverpart references and dates. RECEIVESERVERPART_ID has the same name and Int32? type as
 * the key on IRECEIVESERVERPART. Every member of IRECEIVEDETAIL_HISTORY except that interface's
 * own ID pair appears here with the same type, so its values can be assigned across member by
 * member.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface IRECEIVEDETAILSERVERPART
    {
        System.String CENRECEIVEDETAIL_DESC { get; set; }
        System.Double? DUTY_PARAGRAPH { get; set; }
        System.Double? PURCHASE_SELLPRICE { get; set; }
        System.Double? PURCHASE_TAXSELLPRICE { get; set; }
        System.Double? RECEIVE_TOTALAMOUNT { get; set; }
        System.Double? RETAIL_DUTY { get; set; }
        System.Double? SELL_AVERAGEPRICE { get; set; }
        System.String SUPPLIER_NAME { get; set; }
        System.DateTime? PRODUCTION_DATE { get; set; }
        /// <summary>
        /// GUARANTEE_MONTHS is Double? while DateTime.AddMonths takes an int, so a value such as
        /// 1.5 must be converted before it can offset PRODUCTION_DATE.
        /// </summary>
        System.Double? GUARANTEE_MONTHS { get; set; }
        System.DateTime? REMINDER_DATE { get; set; }
        System.Int32? SERVERPART_ID { get; set; }
        System.Int32? SERVERPARTSHOP_ID { get; set; }
        System.String SERVERPART_NAME { get; set; }
        System.String SHOPNAME { get; set; }
        System.Int32? ISSTORAGE { get; set; }
        /// <summary>
        /// COMMODITY_WEIGHT is a string, so any arithmetic on it needs parsing first.
        /// </summary>
        System.String COMMODITY_WEIGHT { get; set; }
        System.Int32? SUPPLIER_ID { get; set; }
        System.String COMMODITY_RULE { get; set; }
        System.Double? SUPPORT_PRICE { get; set; }
        System.Int32? RECEIVEDETAILSERVERPART_ID { get; set; }
        System.String RECEIVEDETAILSERVERPART_ID_Encrypt { get; set; }
        System.Int32? RECEIVESERVERPART_ID { get; set; }
        System.String COMMODITY_NAME { get; set; }
        System.Int32? COMMODITY_ID { get; set; }
        System.String COMMODITY_CODE { get; set; }
        System.String COMMODITY_BARCODE { get; set; }
        /// <summary>
        /// UNIT is Int16?, so assigning from an int needs an explicit cast, and values above 32767
        /// do not fit.
        /// </summary>
        System.Int16? UNIT { get; set; }
        System.Double? UNITCOUNT { get; set; }
        System.Double? DELIVERCOUNT { get; set; }
        System.Double? PURCHASE_TAXPRICE { get; set; }
        System.Double? PURCHASE_PRICE { get; set; }
        System.Double? RECEIVE_TOTALPRICE { get; set; }
    }
}

/*
 * Declares a bill record with its code and the deliver, receive and purchase IDs it refers to. It
 * also carries serverpart, shop, supplier and headquarter identities, counts and totals, persons
 * and dates for each step, and an approve state. DELIVERSERVERPART_ID, RECEIVESERVERPART_ID and
 * PURCHASE_ID match IRECEIVESERVERPART members by name and type. PURCHASE_TYPE does not match: it
 * is Int16? here and Int32? there.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface ISTORAGEBILL
    {
        System.Int32? STORAGEBILL_ID { get; set; }
        System.String STORAGEBILL_ID_Encrypt { get; set; }
        System.String STORAGEBILL_CODE { get; set; }
        System.Int32? DELIVERSERVERPART_ID { get; set; }
        System.Int32? RECEIVESERVERPART_ID { get; set; }
        System.Int32? PURCHASE_ID { get; set; }
        System.String PURCHASE_BILLCODE { get; set; }
        System.String PURCHASE_CODE { get; set; }
        System.Int16? PURCHASE_TYPE { get; set; }
        System.Int32? SERVERPART_ID { get; set; }
        System.String SERVERPART_NAME { get; set; }
        System.Int32? SERVERPARTSHOP_ID { get; set; }
        System.String SHOPCODE { get; set; }
        System.String SERVERPARTSHOP_NAME { get; set; }
        System.String SUPPLIER_CODE { get; set; }
        System.String SUPPLIER_NAME { get; set; }
        System.String HEADQUARTER_CODE { get; set; }
        System.String HEADQUARTER_NAME { get; set; }
        /// <summary>
        /// RECORD_COUNT is Int64?, so assigning it into an Int32? member needs an explicit cast,
        /// and a value above 2147483647 would not fit.
        /// </summary>
        System.Int64? RECORD_COUNT { get; set; }
        System.Double? TOTAL_AMOUNT { get; set; }
        System.Double? PURCHASE_TOTALPRICE { get; set; }
        System.Double? PURCHASE_TOTALAMOUNT { get; set; }
        System.String DELIVER_PERSON { get; set; }
        System.DateTime? DELIVER_DATE { get; set; }
        System.String RECEIVECENTER_PERSON { get; set; }
        System.DateTime? RECEIVECENTER_DATE { get; set; }
        /// <summary>
        /// APPROVE_STATE, APPROVE_STAFF and APPROVE_DATE are separately nullable, so nothing here
        /// keeps them set together.
        /// </summary>
        System.Int16? APPROVE_STATE { get; set; }
        System.String APPROVE_STAFF { get; set; }
        System.DateTime? APPROVE_DATE { get; set; }
        System.String MAKING_STAFF { get; set; }
        System.DateTime? MAKING_DATE { get; set; }
        System.String STORAGEBILL_DESC { get; set; }
        System.Int32? SUPPLIER_ID { get; set; }
    }
}

/*
 * Declares a header-level property contract. It carries supplier, shop, serverpart, staff, deliver
 * and purchase references together with receive totals, dates and a state code. Some references
 * appear twice: SUPPLIER_ID beside a string SUPPLIER_IDS, SERVERPARTSHOP_ID beside
 * SERVERPARTSHOP_IDS, and SERVERPART_ID beside SERVERPART_IDS. Nothing in the interface ties the
 * single value to its string form.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface IRECEIVESERVERPART
    {
        System.String SERVERPARTSHOP_IDS { get; set; }
        System.String SHOPNAME { get; set; }
        System.DateTime? RECEIVECENTER_DATE { get; set; }
        System.String RECEIVECENTER_PERSON { get; set; }
        System.String RECEIVECENTER_CODE { get; set; }
        System.String RECEIVESERVERPART_DESC { get; set; }
        System.Int32? SUPPLIER_ID { get; set; }
        System.String SUPPLIER_IDS { get; set; }
        System.String SUPPLIER_NAME { get; set; }
        System.Int32? RECEIVECENTER_STATE { get; set; }
        System.Int32? STAFF_ID { get; set; }
        System.String STAFF_NAME { get; set; }
        System.DateTime? OPERATE_DATE { get; set; }
        /// <summary>
        /// With lifted addition, adding a null line total into a running Double? sum turns the
        /// whole sum into null.
        /// </summary>
        System.Double? RECEIVE_TOTALPRICE { get; set; }
        System.Double? RECEIVE_TOTALAMOUNT { get; set; }
        System.Double? RECEIVE_TOTALCOUNT { get; set; }
        System.String SERVERPART_IDS { get; set; }
        System.String SERVERPART_NAME { get; set; }
        System.Int32? SERVERPARTSHOP_ID { get; set; }
        System.Int32? DELIVERSERVERPART_ID { get; set; }
        System.String DELIVER_CODE { get; set; }
        System.Int32? PURCHASE_ID { get; set; }
        System.String PURCHASE_CODE { get; set; }
        System.DateTime? PURCHASE_DATE { get; set; }
        /// <summary>
        /// PURCHASE_TYPE is Int32? here but Int16? on ISTORAGEBILL, so moving a value to that side
        /// needs an explicit cast.
        /// </summary>
        System.Int32? PURCHASE_TYPE { get; set; }
        System.Int32? SERVERPART_ID { get; set; }
        System.Int32? RECEIVESERVERPART_ID { get; set; }
        System.String RECEIVESERVERPART_ID_Encrypt { get; set; }
    }
}

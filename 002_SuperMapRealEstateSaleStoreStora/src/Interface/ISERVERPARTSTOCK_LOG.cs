/*
 * Declares a log entry for one stock change. It holds the commodity, serverpart and shop involved,
 * the date, type and size of the change, and OLD_/NEW_ pairs for the overplus count, unit purchase
 * prices and totals, plus staff and a note. Holding both sides of each pair lets one entry show a
 * value before and after. The interface itself does not compute the NEW_ values from the OLD_ and
 * WORK_ values.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface ISERVERPARTSTOCK_LOG
    {
        System.Int32? SERVERPARTSTOCK_LOG_ID { get; set; }
        System.String SERVERPARTSTOCK_LOG_ID_Encrypt { get; set; }
        System.Int32? COMMODITY_ID { get; set; }
        System.String COMMODITY_NAME { get; set; }
        System.String COMMODITY_CODE { get; set; }
        System.String COMMODITY_BARCODE { get; set; }
        System.Int32? SERVERPART_ID { get; set; }
        System.String SERVERPART_NAME { get; set; }
        System.Int32? SERVERPARTSHOP_ID { get; set; }
        System.String SERVERPARTSHOP_NAME { get; set; }
        System.DateTime? WORK_DATE { get; set; }
        System.Int32? WORK_TYPE { get; set; }
        System.Double? WORK_NUM { get; set; }
        System.Double? WORK_PURCHASE_TAXPRICE { get; set; }
        System.Double? WORK_PURCHASE_PRICE { get; set; }
        System.Double? WORK_TOTAL_TAXPRICE { get; set; }
        System.Double? WORK_TOTAL_PRICE { get; set; }
        /// <summary>
        /// Each OLD_/NEW_ member is a separate Double?, so one side can be null while the other
        /// holds a number; NEW_OVERPLUSCOUNT minus a null OLD_OVERPLUSCOUNT yields null.
        /// </summary>
        System.Double? OLD_OVERPLUSCOUNT { get; set; }
        System.Double? NEW_OVERPLUSCOUNT { get; set; }
        System.Double? OLD_PURCHASE_TAXPRICE { get; set; }
        System.Double? NEW_PURCHASE_TAXPRICE { get; set; }
        System.Double? OLD_PURCHASE_PRICE { get; set; }
        System.Double? NEW_PURCHASE_PRICE { get; set; }
        System.Double? OLD_TOTAL_TAXPRICE { get; set; }
        System.Double? NEW_TOTAL_TAXPRICE { get; set; }
        System.Double? OLD_TOTAL_PRICE { get; set; }
        System.Double? NEW_TOTAL_PRICE { get; set; }
        System.String STAFF_NAME { get; set; }
        System.DateTime? OPERATE_DATE { get; set; }
        System.Int32? STAFF_ID { get; set; }
        System.String LOG_DESC { get; set; }
    }
}

/*
 * Declares the largest property contract of the group, for a stock row. It covers commodity
 * identity and type, unit and counts, purchase and support prices, the shop and serverpart,
 * purchase and receive references, and state, origin and check fields. RECEIVESERVERPART_ID,
 * PURCHASE_ID and PURCHASE_CODE match IRECEIVESERVERPART members by name and type.
 * SERVERPARTSTOCK_ID matches the member of the same name on IRECEIVECOMMODITY_HISTORY.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface ISERVERPARTSTOCK
    {
        System.Int32? SERVERPARTSTOCK_ID { get; set; }
        System.String SERVERPARTSTOCK_ID_Encrypt { get; set; }
        System.String COMMODITY_NAME { get; set; }
        System.Int32? COMMODITY_ID { get; set; }
        System.Int32? RECEIVESERVERPART_ID { get; set; }
        System.String COMMODITY_CODE { get; set; }
        System.String COMMODITY_BARCODE { get; set; }
        /// <summary>
        /// UNIT is Int16?, the same type as on the receive detail interfaces, so those values copy
        /// without a cast.
        /// </summary>
        System.Int16? UNIT { get; set; }
        System.Double? UNITCOUNT { get; set; }
        System.Double? DELIVERCOUNT { get; set; }
        System.Double? PURCHASE_TAXPRICE { get; set; }
        System.Double? PURCHASE_PRICE { get; set; }
        System.Double? SUPPORT_PRICE { get; set; }
        System.String COMMODITY_RULE { get; set; }
        System.String COMMODITY_WEIGHT { get; set; }
        System.Int32? PURCHASE_ID { get; set; }
        System.Int32? SERVERPARTSHOP_ID { get; set; }
        System.String SERVERPARTSHOP_NAME { get; set; }
        System.Int32? SERVERPART_ID { get; set; }
        System.String SERVERPART_NAME { get; set; }
        System.String STOCKCENTER_DESC { get; set; }
        System.String RECEIVECENTER_CODE { get; set; }
        System.String STOCKCENTER_CODE { get; set; }
        System.DateTime? RECEIVE_DATE { get; set; }
        System.String PURCHASE_CODE { get; set; }
        /// <summary>
        /// All count members are Double?, so fractional quantities such as 2.5 are allowed. Nothing
        /// here forces OVERPLUSCOUNT, TOTALCOUNT, BACKCOUNT, PARPARECOUNT and OTHERCOUNT to agree
        /// with one another.
        /// </summary>
        System.Double? OVERPLUSCOUNT { get; set; }
        System.Double? TOTALCOUNT { get; set; }
        System.Int32? OPERATE_STATE { get; set; }
        System.Int32? ORIGIN_TYPE { get; set; }
        System.Double? BACKCOUNT { get; set; }
        System.Double? PARPARECOUNT { get; set; }
        System.Double? OTHERCOUNT { get; set; }
        System.Int32? CHECK_INDEX { get; set; }
        System.Int32? COMMODITYTYPE_ID { get; set; }
        System.String COMMODITYTYPE_CODE { get; set; }
        System.String COMMODITYTYPE_NAME { get; set; }
    }
}

/*
 * Declares a property contract that ties a serverpart to a commodity with its prices, duty rates,
 * merchant, validity flag, guarantee, staff details and three dates. All members are nullable
 * value types or strings, so an implementer may leave any of them unset.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface IRTSUPPCOMM
    {
        System.Int32? RTSUPPCOMM_ID { get; set; }
        System.String RTSUPPCOMM_ID_Encrypt { get; set; }
        System.Int32? SERVERPART_ID { get; set; }
        System.String SERVERPART_CODE { get; set; }
        System.String SERVERPART_NAME { get; set; }
        System.Int32? COMMODITY_ID { get; set; }
        System.String COMMODITY_NAME { get; set; }
        System.String COMMODITY_CODE { get; set; }
        System.String COMMODITY_BARCODE { get; set; }
        System.Double? COMMODITY_PRICE { get; set; }
        System.Double? COMMODITY_PURCHASEPRICE { get; set; }
        System.Double? COMMODITY_GROUPPRICE { get; set; }
        System.Double? DUTY_PARAGRAPH { get; set; }
        System.Double? RETAIL_DUTY { get; set; }
        System.DateTime? REG_DATE { get; set; }
        /// <summary>
        /// ISVALID is Int16?, a number rather than a bool, so a null needs its own branch because
        /// it equals neither number.
        /// </summary>
        System.Int16? ISVALID { get; set; }
        System.Int32? MERCHANTS_ID { get; set; }
        System.String MERCHANTS_NAME { get; set; }
        System.Double? GUARANTEE_MONTHS { get; set; }
        System.Int32? STAFF_ID { get; set; }
        System.String STAFF_NAME { get; set; }
        System.DateTime? OPERATE_DATE { get; set; }
        System.String RTSUPPCOMM_DESC { get; set; }
        System.DateTime? GROUP_DATE { get; set; }
    }
}
